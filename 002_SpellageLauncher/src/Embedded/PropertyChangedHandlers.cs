namespace Embedded
{
    using System;
    using System.ComponentModel;

    internal static class PropertyChangedHandlerConversions
    {
        internal static PropertyChangedEventHandler AsPropertyChangedHandler(Delegate handler) => (PropertyChangedEventHandler)handler;
    }

    internal static class PropertyChangedHandlerHolder
    {
        internal static readonly PropertyChangedEventHandler Value = null;
    }
}
