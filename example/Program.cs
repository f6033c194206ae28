using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Resto.Front.Api;
using Resto.Front.Api.Attributes;
using Resto.Front.Api.Host;

namespace Example
{
    /// <summary>
    /// Does the POS host's part in loading the plug-in, and no more: it finds the plug-in class (the
    /// one with a licence module) in the plug-in's assembly, asks the licence server for that module,
    /// and only when it is licensed creates the plug-in, runs it until Enter and disposes it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            var assembly = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "one_cHotelPlugin.dll"));
            var pluginType = LoadableTypes(assembly).Single(t => t.IsDefined(typeof(PluginLicenseModuleIdAttribute), false));
            var moduleId = pluginType.GetCustomAttribute<PluginLicenseModuleIdAttribute>().ModuleId;
            if (!LicenseServer.IsModuleLicensed(moduleId))
            {
                Console.WriteLine("Plug-in {0}: licence module {1} is not licensed, so the plug-in is not created.", pluginType.FullName, moduleId);
                return;
            }
            Run(pluginType);
        }

        /// <summary>
        /// The assembly's types that this runtime can load; under Mono, which has no WPF, the
        /// windows are left out.
        /// </summary>
        private static Type[] LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }

        /// <summary>
        /// What a licensed host does. The plug-in class names WPF types, so it is created here alone,
        /// in a method that Mono compiles only when it is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Run(Type pluginType)
        {
            PluginContext.Operations = new HostOperationService();
            PluginContext.Notifications = new HostNotificationService();
            PluginContext.Log = new ConsoleLog();
            using ((IFrontPlugin)Activator.CreateInstance(pluginType))
            {
                Console.WriteLine("Plug-in started; Enter stops it.");
                Console.ReadLine();
            }
        }
    }
}
