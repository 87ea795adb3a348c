// Stands in for the Vcp framework.
using System;

namespace Ixtetor.Vcp.Modularity
{
    public abstract class VcpModule
    {
    }

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes { get; } = dependedTypes;
    }
}
