/*
 * Describes a secondary window by the type of its layout, which is exposed read-only.
 */
using System;

namespace Fenmerix.View.Layouts
{
    public sealed class SecondaryWindow
    {
        public Type Layout { get; }
    }
}
