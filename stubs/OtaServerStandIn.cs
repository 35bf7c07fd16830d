// Stand-in for the OTA server's COM client, which runs only on Windows. It takes each call made
// through a declared interface as IDispatch::Invoke would, by the member's DispId (its name where it
// has none), writes one line a call and answers with default values, also in the out and ref
// parameters of a value type that arrive null. It refuses every licence request.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Dorvevia.TD.Client.Stubs
{
    public class OtaServerStandIn : DispatchProxy
    {
        TextWriter log;

        /// <summary>
        /// An object of the declared interface T whose calls reach the stand-in and are written to log.
        /// </summary>
        public static T Create<T>(TextWriter log)
        {
            T server = DispatchProxy.Create<T, OtaServerStandIn>();
            ((OtaServerStandIn)(object)server).log = log;
            return server;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            log.WriteLine($"{DispIdOf(targetMethod)?.ToString() ?? "-"} {targetMethod.Name}({string.Join(", ", args.Select(Format))})");
            if (targetMethod.Name.Contains("License"))
                throw new COMException($"{targetMethod.Name}: no licence is granted here.", unchecked((int)0x80070005));
            var parameters = targetMethod.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
                if (parameters[i].ParameterType.IsByRef && args[i] == null)
                    args[i] = Default(parameters[i].ParameterType.GetElementType());
            return Default(targetMethod.ReturnType);
        }

        /// <summary>
        /// The DispId of a method, or of the property that an accessor belongs to.
        /// </summary>
        public static int? DispIdOf(MethodInfo method)
        {
            var attribute = method.GetCustomAttribute<DispIdAttribute>();
            if (attribute == null && method.IsSpecialName)
                attribute = method.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .FirstOrDefault(p => p.GetAccessors(true).Contains(method))?.GetCustomAttribute<DispIdAttribute>();
            return attribute?.Value;
        }

        static object Default(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

        static string Format(object arg) => arg switch
        {
            null => "null",
            string text => $"\"{text}\"",
            Missing => "missing",
            _ => arg.ToString(),
        };
    }
}
