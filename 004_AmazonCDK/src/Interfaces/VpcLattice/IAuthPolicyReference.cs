using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.VpcLattice
{
    /// <summary>A reference to a AuthPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IAuthPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AuthPolicyReference")]
    public interface IAuthPolicyReference
    {
        /// <summary>The Resource Identifier of the VPC Lattice Auth Policy.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        string ResourceIdentifier
        {
            // This reference carries a resource identifier, not an ARN or a policy ID, and the
            // attribute marks it as required.
            get;
        }
        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAuthPolicyReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_vpclattice.AuthPolicyReference")]
        internal sealed class _Proxy : DeputyBase, IAuthPolicyReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
            /// <summary>The Resource Identifier of the VPC Lattice Auth Policy.</summary>
            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
            public string ResourceIdentifier
            {
                // The operator after the call suppresses the nullable warning only and does not
                // guard against a null from the engine.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
