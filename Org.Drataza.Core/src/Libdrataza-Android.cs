/*
 * Declares the C# side of a Java binding for presence data and tunnel settings: each interface is
 * tied by its Register attribute to a Java class under org/drataza/core, and each member to one
 * Java method by name and JNI signature. Calls on these interfaces reach Java through the invoker
 * type named in the third Register argument, using the handler getter named in each member's
 * connector string. The presence model holds activities, persons and services reached by count and
 * index, persons and services hold notes, and the tunnel settings are get and set pairs. Every
 * interface extends IJavaObject and IDisposable, so each instance wraps a Java object handle that
 * can be released through Dispose.
 */
using System;
using Android.Runtime;
using Java.Nio;

namespace Org.Drataza.Core {

/// <summary>
/// Presence model exposed through Presence server.
/// This class is the composition of presence activities, services and persons. In particular, one person can define
/// several activities about hid moods.
/// <see cref="PresenceActivity">
/// <see cref="PresencePerson">
/// <see cref="PresenceService">
/// </summary>
[Register("org/drataza/core/PresenceModel", "", "Org.Drataza.Core.IPresenceModelInvoker")]
public interface IPresenceModel : IJavaObject, IDisposable {
    /// <summary>
    /// The handler string names the invoker type and the "Libdrataza" assembly. Renaming either
    /// without updating every Register string breaks method lookup at run time.
    /// </summary>
    IPresenceActivity Activity {
        // The signature ()Lorg/drataza/core/PresenceActivity; returns a Java object surfaced as
        // IPresenceActivity; only a getter is registered, so the activity is changed through
        // SetActivity or AddActivity rather than by assignment.
        [Register ("getActivity", "()Lorg/drataza/core/PresenceActivity;", "GetGetActivityHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// Read-only here; the status is written through SetBasicStatus, whose Java method returns an
    /// int (I), not void.
    /// </summary>
    PresenceBasicStatus BasicStatus {
        [Register ("getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;", "GetGetBasicStatusHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// The setter is registered with a void return (V), which is what lets it be a C# property
    /// setter; IPresenceService binds setContact with an int return, so there it is a method
    /// instead.
    /// </summary>
    string Contact {
        [Register ("getContact", "()Ljava/lang/String;", "GetGetContactHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
        [Register ("setContact", "(Ljava/lang/String;)V", "GetSetContact_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] set;
    }

    /// <summary>
    /// The J in ()J is a Java long, which maps to C# long; these three counts pair with
    /// GetNthActivity, GetNthPerson and GetNthService, whose index is also passed as a Java long
    /// (J).
    /// </summary>
    long NbActivities {
        [Register ("getNbActivities", "()J", "GetGetNbActivitiesHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    long NbPersons {
        [Register ("getNbPersons", "()J", "GetGetNbPersonsHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    long NbServices {
        [Register ("getNbServices", "()J", "GetGetNbServicesHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// Returned as a Java long; the binding states no unit or epoch for it.
    /// </summary>
    long Timestamp {
        [Register ("getTimestamp", "()J", "GetGetTimestampHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")] get;
    }

    [Register ("addActivity", "(Lorg/drataza/core/PresenceActivity;)I", "GetAddActivity_Lorg_drataza_core_PresenceActivity_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int AddActivity(IPresenceActivity p0);

    /// <summary>
    /// Unlike AddNote on persons and services, which takes an IPresenceNote, this AddNote takes two
    /// Java strings (Ljava/lang/String; twice).
    /// </summary>
    [Register ("addNote", "(Ljava/lang/String;Ljava/lang/String;)I", "GetAddNote_Ljava_lang_String_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int AddNote(string p0, string p1);

    [Register ("addPerson", "(Lorg/drataza/core/PresencePerson;)I", "GetAddPerson_Lorg_drataza_core_PresencePerson_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int AddPerson(IPresencePerson p0);

    [Register ("addService", "(Lorg/drataza/core/PresenceService;)I", "GetAddService_Lorg_drataza_core_PresenceService_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int AddService(IPresenceService p0);

    [Register ("clearActivities", "()I", "GetClearActivitiesHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int ClearActivities();

    [Register ("clearNotes", "()I", "GetClearNotesHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int ClearNotes();

    [Register ("clearPersons", "()I", "GetClearPersonsHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int ClearPersons();

    [Register ("clearServices", "()I", "GetClearServicesHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int ClearServices();

    /// <summary>
    /// Notes on the model are looked up by a string argument, not by index, and this interface has
    /// no note count to pair with it.
    /// </summary>
    [Register ("getNote", "(Ljava/lang/String;)Lorg/drataza/core/PresenceNote;", "GetGetNote_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    IPresenceNote GetNote(string p0);

    [Register ("getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;", "GetGetNthActivity_JHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    IPresenceActivity GetNthActivity(long p0);

    [Register ("getNthPerson", "(J)Lorg/drataza/core/PresencePerson;", "GetGetNthPerson_JHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    IPresencePerson GetNthPerson(long p0);

    [Register ("getNthService", "(J)Lorg/drataza/core/PresenceService;", "GetGetNthService_JHandler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    IPresenceService GetNthService(long p0);

    /// <summary>
    /// Takes a PresenceActivityType and a string rather than an IPresenceActivity object, matching
    /// the Java signature (Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I.
    /// </summary>
    [Register ("setActivity", "(Lorg/drataza/core/PresenceActivityType;Ljava/lang/String;)I", "GetSetActivity_Lorg_drataza_core_PresenceActivityType_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int SetActivity(PresenceActivityType p0, string p1);

    [Register ("setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I", "GetSetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_Handler:Org.Drataza.Core.IPresenceModelInvoker, Libdrataza")]
    int SetBasicStatus(PresenceBasicStatus p0);
}

/// <summary>
/// Interface representing a presence note.
/// </summary>
[Register("org/drataza/core/PresenceNote", "", "Org.Drataza.Core.IPresenceNoteInvoker")]
public interface IPresenceNote : IJavaObject, IDisposable {
    /// <summary>
    /// Content and Lang are getter-only; writes go through SetContent and SetLang, whose Java
    /// methods return int, so they are declared as methods rather than property setters.
    /// </summary>
    string Content {
        [Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler:Org.Drataza.Core.IPresenceNoteInvoker, Libdrataza")] get;
    }

    string Lang {
        [Register ("getLang", "()Ljava/lang/String;", "GetGetLangHandler:Org.Drataza.Core.IPresenceNoteInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// Exposes a Java long from getNativePtr; the binding passes it through without interpreting
    /// it.
    /// </summary>
    long NativePtr {
        [Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IPresenceNoteInvoker, Libdrataza")] get;
    }

    [Register ("setContent", "(Ljava/lang/String;)I", "GetSetContent_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceNoteInvoker, Libdrataza")]
    int SetContent(string p0);

    [Register ("setLang", "(Ljava/lang/String;)I", "GetSetLang_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceNoteInvoker, Libdrataza")]
    int SetLang(string p0);
}

/// <summary>
/// Interface representing a presence person.
/// </summary>
[Register("org/drataza/core/PresencePerson", "", "Org.Drataza.Core.IPresencePersonInvoker")]
public interface IPresencePerson : IJavaObject, IDisposable {
    /// <summary>
    /// Same pattern as notes: Id is read here and written through SetId, which returns a Java int.
    /// </summary>
    string Id {
        [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")] get;
    }

    long NativePtr {
        [Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")] get;
    }

    long NbActivities {
        [Register ("getNbActivities", "()J", "GetGetNbActivitiesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// A person carries two sets of note members bound to different Java methods: NbNotes, AddNote,
    /// GetNthNote and ClearNotes for one, NbActivitiesNotes, AddActivitiesNote,
    /// GetNthActivitiesNote and ClearActivitesNotes for the other.
    /// </summary>
    long NbActivitiesNotes {
        [Register ("getNbActivitiesNotes", "()J", "GetGetNbActivitiesNotesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")] get;
    }

    long NbNotes {
        [Register ("getNbNotes", "()J", "GetGetNbNotesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")] get;
    }

    [Register ("addActivitiesNote", "(Lorg/drataza/core/PresenceNote;)I", "GetAddActivitiesNote_Lorg_drataza_core_PresenceNote_Handler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int AddActivitiesNote(IPresenceNote p0);

    [Register ("addActivity", "(Lorg/drataza/core/PresenceActivity;)I", "GetAddActivity_Lorg_drataza_core_PresenceActivity_Handler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int AddActivity(IPresenceActivity p0);

    [Register ("addNote", "(Lorg/drataza/core/PresenceNote;)I", "GetAddNote_Lorg_drataza_core_PresenceNote_Handler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int AddNote(IPresenceNote p0);

    /// <summary>
    /// The Java name clearActivitesNotes and the C# name must stay spelled exactly as registered;
    /// changing the spelling on one side only breaks the lookup of the Java method.
    /// </summary>
    [Register ("clearActivitesNotes", "()I", "GetClearActivitesNotesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int ClearActivitesNotes();

    [Register ("clearActivities", "()I", "GetClearActivitiesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int ClearActivities();

    [Register ("clearNotes", "()I", "GetClearNotesHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int ClearNotes();

    /// <summary>
    /// The index is a Java long (J) and is read against NbActivitiesNotes; GetNthActivity and
    /// GetNthNote below pair with NbActivities and NbNotes the same way.
    /// </summary>
    [Register ("getNthActivitiesNote", "(J)Lorg/drataza/core/PresenceNote;", "GetGetNthActivitiesNote_JHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    IPresenceNote GetNthActivitiesNote(long p0);

    [Register ("getNthActivity", "(J)Lorg/drataza/core/PresenceActivity;", "GetGetNthActivity_JHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    IPresenceActivity GetNthActivity(long p0);

    [Register ("getNthNote", "(J)Lorg/drataza/core/PresenceNote;", "GetGetNthNote_JHandler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    IPresenceNote GetNthNote(long p0);

    [Register ("setId", "(Ljava/lang/String;)I", "GetSetId_Ljava_lang_String_Handler:Org.Drataza.Core.IPresencePersonInvoker, Libdrataza")]
    int SetId(string p0);
}

/// <summary>
/// Interface representing a presence service.
/// </summary>
[Register("org/drataza/core/PresenceService", "", "Org.Drataza.Core.IPresenceServiceInvoker")]
public interface IPresenceService : IJavaObject, IDisposable {
    /// <summary>
    /// BasicStatus, Contact and Id are getter-only on services; each is written through its own Set
    /// method returning a Java int.
    /// </summary>
    PresenceBasicStatus BasicStatus {
        [Register ("getBasicStatus", "()Lorg/drataza/core/PresenceBasicStatus;", "GetGetBasicStatusHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")] get;
    }

    string Contact {
        [Register ("getContact", "()Ljava/lang/String;", "GetGetContactHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")] get;
    }

    string Id {
        [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")] get;
    }

    long NativePtr {
        [Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")] get;
    }

    long NbNotes {
        [Register ("getNbNotes", "()J", "GetGetNbNotesHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")] get;
    }

    /// <summary>
    /// Services take notes as IPresenceNote objects, like persons, and read them back by Java long
    /// index paired with NbNotes.
    /// </summary>
    [Register ("addNote", "(Lorg/drataza/core/PresenceNote;)I", "GetAddNote_Lorg_drataza_core_PresenceNote_Handler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    int AddNote(IPresenceNote p0);

    [Register ("clearNotes", "()I", "GetClearNotesHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    int ClearNotes();

    [Register ("getNthNote", "(J)Lorg/drataza/core/PresenceNote;", "GetGetNthNote_JHandler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    IPresenceNote GetNthNote(long p0);

    [Register ("setBasicStatus", "(Lorg/drataza/core/PresenceBasicStatus;)I", "GetSetBasicStatus_Lorg_drataza_core_PresenceBasicStatus_Handler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    int SetBasicStatus(PresenceBasicStatus p0);

    /// <summary>
    /// Bound with an int return (I), unlike the void setContact on IPresenceModel, so the same Java
    /// name is a method here and a property setter there.
    /// </summary>
    [Register ("setContact", "(Ljava/lang/String;)I", "GetSetContact_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    int SetContact(string p0);

    [Register ("setId", "(Ljava/lang/String;)I", "GetSetId_Ljava_lang_String_Handler:Org.Drataza.Core.IPresenceServiceInvoker, Libdrataza")]
    int SetId(string p0);
}

/// <summary>
/// Class to describe through the media channel one tunnels client and servers setting. Drataza implement a mean to be compatible with
/// SIP proxies accross NAT that is to provide a STUN-like service over media channels. Using tunnels services, audio/video flows can
/// bypass NATs and drataza can be used in controlled environments like enterprises.
/// </summary>
[Register("org/drataza/core/TunnelConfig", "", "Org.Drataza.Core.ITunnelConfigInvoker")]
public interface ITunnelConfig : IJavaObject, IDisposable {
    /// <summary>
    /// Each accessor carries its own Register attribute, so getter and setter bind to separate Java
    /// methods, getDelay and setDelay; the binding states no unit for the value.
    /// </summary>
    int Delay {
        [Register ("getDelay", "()I", "GetGetDelayHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        // The void return (V) on each tunnel setter is what allows it to be bound as a C# property
        // setter rather than a method.
        [Register ("setDelay", "(I)V", "GetSetDelay_IHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }

    /// <summary>
    /// Host is a Java string; a C# null or empty string is passed to setHost as given, with no
    /// check in the binding.
    /// </summary>
    string Host {
        [Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        [Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }

    /// <summary>
    /// A second host and port pair bound exactly like Host and Port; the two pairs are set and read
    /// independently.
    /// </summary>
    string Host2 {
        [Register ("getHost2", "()Ljava/lang/String;", "GetGetHost2Handler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        [Register ("setHost2", "(Ljava/lang/String;)V", "GetSetHost2_Ljava_lang_String_Handler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }

    /// <summary>
    /// The port is a Java int (I) mapped to C# int; the interface imposes no range on the value.
    /// </summary>
    int Port {
        [Register ("getPort", "()I", "GetGetPortHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        [Register ("setPort", "(I)V", "GetSetPort_IHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }

    int Port2 {
        [Register ("getPort2", "()I", "GetGetPort2Handler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        [Register ("setPort2", "(I)V", "GetSetPort2_IHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }

    /// <summary>
    /// Another Java int port, bound through getRemoteUdpMirrorPort and setRemoteUdpMirrorPort with
    /// the same get and set pattern as the other ports.
    /// </summary>
    int RemoteUdpMirrorPort {
        [Register ("getRemoteUdpMirrorPort", "()I", "GetGetRemoteUdpMirrorPortHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        get;
        // As with the other tunnel setters, the registered name and (I)V signature must match the
        // Java method exactly for the call to resolve.
        [Register ("setRemoteUdpMirrorPort", "(I)V", "GetSetRemoteUdpMirrorPort_IHandler:Org.Drataza.Core.ITunnelConfigInvoker, Libdrataza")]
        set;
    }
}

/// <summary>
/// Callback  to update DratazaContent for file transfer
/// </summary>
public delegate int DratazaCoreFileTransferSendHandler(IDratazaCore p0, IDratazaChatMessage p1, IDratazaContent p2, ByteBuffer p3, int p4);

}
