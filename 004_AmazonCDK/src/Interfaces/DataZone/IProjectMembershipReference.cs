using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>A reference to a ProjectMembership resource.</summary>
    [JsiiInterface(nativeType: typeof(IProjectMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectMembershipReference")]
    public interface IProjectMembershipReference
    {
        /// <summary>
        /// The interface has no members, so this proxy carries only the handle; the fqn here, not
        /// the C# name, ties it to the JavaScript type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProjectMembershipReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.ProjectMembershipReference")]
        internal sealed class _Proxy : DeputyBase, IProjectMembershipReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
