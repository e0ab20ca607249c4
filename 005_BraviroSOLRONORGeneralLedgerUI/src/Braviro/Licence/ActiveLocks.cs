// The program's activation locks, called only from the old start path App.Main_Old. No activation
// is installed here, so each lock answers with the value on which Main_Old runs nothing.
namespace Braviro.ActiveLock0
{
  public enum ActiveLock0Type { Type0, Type1 }

  public static class Main
  {
    public static ActiveLock0Type Go() { return ActiveLock0Type.Type1; }
  }
}

namespace Braviro.ActiveLock1
{
  public enum ActiveLock1Type { Type0, Type1 }

  public static class Main
  {
    public static ActiveLock1Type OpenLockFile() { return ActiveLock1Type.Type1; }
  }
}

namespace Braviro.ActiveLock2
{
  public enum ActiveLock2Type { Type0, Type1 }

  public static class Main
  {
    public static ActiveLock2Type OpenLock() { return ActiveLock2Type.Type0; }
  }
}

namespace Braviro.ActiveLock3
{
  public enum ActiveLock3Type { Type1000, Type1500 }

  public static class Main
  {
    public static ActiveLock3Type Open() { return ActiveLock3Type.Type1000; }
  }
}

namespace Braviro.ActiveLock4
{
  public enum ActiveLock4Type { Type0, Type1 }

  public static class Main
  {
    public static ActiveLock4Type Start() { return ActiveLock4Type.Type0; }
  }
}
