/*
 * Declares an empty jsii interface for a Connect user hierarchy structure reference, together with
 * a proxy that wraps an instance received by reference from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>A reference to a UserHierarchyStructure resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserHierarchyStructureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.UserHierarchyStructureReference")]
    public interface IUserHierarchyStructureReference
    {
        [JsiiTypeProxy(nativeType: typeof(IUserHierarchyStructureReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.UserHierarchyStructureReference")]
        internal sealed class _Proxy : DeputyBase, IUserHierarchyStructureReference
        {
            /// <summary>
            /// The proxy keeps just the runtime handle, having no members.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
