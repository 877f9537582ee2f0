/*
 * Lets managed subclasses supply the behaviour of a native command object. The constructor creates
 * the native object and then connects it: reflection finds which of GetName, SetName and Execute
 * the runtime subclass overrides, and a delegate for each override is registered with native code.
 * Each of those three public methods also uses the same reflection check to choose between an
 * explicit native entry point and the plain one. Ownership and disposal follow the usual pattern,
 * ending in ObjectOwnedBase.Dispose.
 */
namespace itk.simple {

using System;
using System.Runtime.InteropServices;

public class Command : ObjectOwnedBase {
  private HandleRef swigCPtr;
  /// <summary>
  /// Parameter signatures that the reflection check matches exactly. swigMethodTypes0 is for
  /// GetName(), swigMethodTypes1 for SetName(string) and swigMethodTypes2 for Execute().
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes1 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes2 = new System.Type[] {  };

  internal Command(IntPtr cPtr, bool cMemoryOwn) : base(SimpleITKPINVOKE.Command_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Command obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Command obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SimpleITKPINVOKE.delete_Command(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Command() : this(SimpleITKPINVOKE.new_Command(), true) {
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    // Connecting must come last, after the native object exists and raised no pending exception,
    // because it passes swigCPtr to native code.
    SwigDirectorConnect();
  }

  public override string GetName() {
    // The reflection check runs on every call. When the runtime type overrides GetName, the
    // ...SwigExplicitCommand entry point is called; otherwise Command_GetName is called. SetName
    // and Execute below choose in the same way.
    string ret = (SwigDerivedClassHasMethod("GetName", swigMethodTypes0)) ? SimpleITKPINVOKE.Command_GetNameSwigExplicitCommand(swigCPtr) : SimpleITKPINVOKE.Command_GetName(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetName(string n) {
    if (SwigDerivedClassHasMethod("SetName", swigMethodTypes1)) SimpleITKPINVOKE.Command_SetNameSwigExplicitCommand(swigCPtr, n); else SimpleITKPINVOKE.Command_SetName(swigCPtr, n);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Execute() {
    if (SwigDerivedClassHasMethod("Execute", swigMethodTypes2)) SimpleITKPINVOKE.Command_ExecuteSwigExplicitCommand(swigCPtr); else SimpleITKPINVOKE.Command_Execute(swigCPtr);
    if (SimpleITKPINVOKE.SWIGPendingException.Pending) throw SimpleITKPINVOKE.SWIGPendingException.Retrieve();
  }

  public delegate string SwigDelegateCommand_0();
  public delegate void SwigDelegateCommand_1(string n);
  public delegate void SwigDelegateCommand_2();
  /// <summary>
  /// The delegates are held in fields so they stay reachable for as long as native code may call
  /// them. Entries for methods that are not overridden stay null and are passed as null.
  /// </summary>
  private SwigDelegateCommand_0 swigDelegate0;
  private SwigDelegateCommand_1 swigDelegate1;
  private SwigDelegateCommand_2 swigDelegate2;

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCommand_0(SwigDirectorMethodGetName);
    if (SwigDerivedClassHasMethod("SetName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCommand_1(SwigDirectorMethodSetName);
    if (SwigDerivedClassHasMethod("Execute", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCommand_2(SwigDirectorMethodExecute);
    SimpleITKPINVOKE.Command_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // An override counts only if it is virtual, declared in a strict subclass of Command, and
      // declared somewhere other than its base definition. For example, MyCmd overriding Execute()
      // gives true. A plain Command gives false, because Command is not a subclass of itself, and
      // so does Command's own GetName override.
      bool hasDerivedMethod = methodInfo.IsVirtual &&
                    methodInfo.DeclaringType.IsSubclassOf(typeof(Command)) &&
                    methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodGetName() {
    return GetName();
  }

  private void SwigDirectorMethodSetName(string n) {
    SetName(n);
  }

  private void SwigDirectorMethodExecute() {
    Execute();
  }

}

}
