// Stand-in, not the real thing: the ActiveX host that Mono's AxHost lacks. Compiled into
// AxInterop.GdPicturePro4 only away from Windows, where the real GdPicturePro4 controls and
// AxHost run instead (README, "Stand-ins").
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;

namespace AxGdPicturePro4
{
    /// <summary>
    /// What AxImaging and AxGdViewer share of the host: putting the stand-in component into
    /// AxHost's instance, and running Control's own code where Mono's AxHost throws.
    /// </summary>
    internal static class StandInHost
    {
        // GetOcx() returns this field; AxHost.Dispose releases it as a COM object when set.
        private static readonly FieldInfo instance = typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic);

        // Control's own code, for the overrides of the host partials (Bind).
        internal static readonly Action<Control> CreateHandle = Bind<Action<Control>>("CreateHandle");
        internal static readonly Action<Control, EventArgs> OnHandleCreated = Bind<Action<Control, EventArgs>>("OnHandleCreated", typeof(EventArgs));
        internal static readonly Action<Control, bool> SetVisibleCore = Bind<Action<Control, bool>>("SetVisibleCore", typeof(bool));
        internal static readonly Func<Control, char, bool> ProcessMnemonic = Bind<Func<Control, char, bool>>("ProcessMnemonic", typeof(char));
        internal static readonly Func<Control, char, bool> IsInputChar = Bind<Func<Control, char, bool>>("IsInputChar", typeof(char));
        internal static readonly WndProcCall WndProc = Bind<WndProcCall>("WndProc", typeof(Message).MakeByRefType());

        internal delegate void WndProcCall(Control control, ref Message m);

        /// <summary>
        /// Once the control has a parent, hands it the component behind a proxy typed as the
        /// wrapper's interface and runs the wrapper's own AttachInterfaces, which sets ocx.
        /// </summary>
        internal static void Attach(AxHost host, Type interfaceType, Func<object> component, Action attachInterfaces)
        {
            if (host.Parent == null || host.GetOcx() != null)
            {
                return;
            }
            instance.SetValue(host, new ForwardingProxy(interfaceType, component()).GetTransparentProxy());
            attachInterfaces();
        }

        /// <summary>
        /// The proxy is no COM object, so AxHost.Dispose must not find it.
        /// </summary>
        internal static void Release(AxHost host)
        {
            instance.SetValue(host, null);
        }

        /// <summary>
        /// A delegate that calls Control's own method without a virtual call, so AxHost's override
        /// is passed by (base.X() from the wrapper would reach AxHost's).
        /// </summary>
        private static T Bind<T>(string name, params Type[] parameterTypes) where T : class
        {
            MethodInfo method = typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes, null);
            Type[] arguments = new Type[parameterTypes.Length + 1];
            arguments[0] = typeof(Control);
            parameterTypes.CopyTo(arguments, 1);
            DynamicMethod call = new DynamicMethod("Control_" + name, method.ReturnType, arguments, typeof(Control), true);
            ILGenerator il = call.GetILGenerator();
            for (short i = 0; i < arguments.Length; i++)
            {
                il.Emit(OpCodes.Ldarg, i);
            }
            il.Emit(OpCodes.Call, method);
            il.Emit(OpCodes.Ret);
            return (T)(object)call.CreateDelegate(typeof(T));
        }

        /// <summary>
        /// Forwards each call on the interface by name and parameter types to the component's public
        /// member; a member the component lacks throws NotSupportedException naming it.
        /// </summary>
        private sealed class ForwardingProxy : RealProxy
        {
            private readonly object component;

            internal ForwardingProxy(Type interfaceType, object component) : base(interfaceType)
            {
                this.component = component;
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                ParameterInfo[] parameters = call.MethodBase.GetParameters();
                Type[] types = new Type[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    types[i] = parameters[i].ParameterType;
                }
                MethodInfo member = component.GetType().GetMethod(call.MethodName, BindingFlags.Instance | BindingFlags.Public, null, types, null);
                if (member == null)
                {
                    return new ReturnMessage(new NotSupportedException(call.MethodBase.DeclaringType.Name + "." + call.MethodName + " is not part of the GdPicturePro4 stand-in."), call);
                }
                object[] args = call.Args;
                try
                {
                    object result = member.Invoke(component, args);
                    return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException ex)
                {
                    return new ReturnMessage(ex.InnerException, call);
                }
            }
        }
    }
}
