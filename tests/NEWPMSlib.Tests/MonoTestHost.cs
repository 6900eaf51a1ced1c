namespace NEWPMSlib.Tests
{
    using System;
    using System.Configuration;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Under xunit's second AppDomain on Mono, EF4 reads System.Web.Hosting.HostingEnvironment.IsHosted,
    /// whose static constructor swaps ConfigurationManager's configuration system for the web one, so
    /// the connection string of the test's App.config is no longer found. This runs that constructor
    /// once and then puts the test host's own configuration system back.
    /// </summary>
    static class MonoTestHost
    {
        public static void KeepOwnConfiguration()
        {
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            Type hosting = Type.GetType("System.Web.Hosting.HostingEnvironment, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (field == null || hosting == null)
                return;
            object own = field.GetValue(null);
            RuntimeHelpers.RunClassConstructor(hosting.TypeHandle);
            field.SetValue(null, own);
        }
    }
}
