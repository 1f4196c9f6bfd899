// A plain stand-in for the part of Windows' COM runtime that Mono lacks: making a control's class
// over an object that implements its interface (CoCreateInstance's part), and creating the event
// provider that an event interface's ComEventInterface names (what Windows does on a subscription).
namespace Stubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComRuntime
    {
        /// <summary>Wraps the stand-in as TClass, so each call goes through TClass's own members.</summary>
        public static TClass Activate<TClass>(object standIn)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(standIn);
            try
            {
                return (TClass)Marshal.GetTypedObjectForIUnknown(unknown, typeof(TClass));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// Creates the provider that TEvents's ComEventInterface names, over the control itself, as
        /// Windows does when a caller subscribes. Callers then subscribe through TEvents.
        /// </summary>
        public static TEvents ConnectEvents<TEvents>(object control)
        {
            Type provider = typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (TEvents)Activator.CreateInstance(provider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
        }
    }
}
