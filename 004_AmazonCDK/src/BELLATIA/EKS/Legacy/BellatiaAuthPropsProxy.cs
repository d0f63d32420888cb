/*
 * Exposes an object held by the jsii runtime as IBellatiaAuthProps, reading its required cluster
 * through the remote reference.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    [JsiiTypeProxy(typeof(IBellatiaAuthProps), "bellatia-cdk-lib.bellatia_eks_legacy.BellatiaAuthProps")]
    internal sealed class BellatiaAuthPropsProxy : DeputyBase, IBellatiaAuthProps
    {
        private BellatiaAuthPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The EKS cluster to apply this configuration to.</summary>
        /// <remarks>[disable-awslint:ref-via-interface]</remarks>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.Cluster\"}", isOptional: false)]
        public Cluster Cluster
        {
            // The null-forgiving operator reflects that the attribute declares cluster
            // non-optional; no local check backs it.
            get => GetInstanceProperty<Cluster>()!;
        }
    }
}
