namespace Message {

/// <summary>
/// How grave a message is, from a trace to a failure; the order matches the native enum, since the
/// value crosses to native code as an int.
/// </summary>
public enum Message_Gravity {
  Message_Trace,
  Message_Info,
  Message_Warning,
  Message_Alarm,
  Message_Fail
}

}
