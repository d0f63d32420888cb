using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EKS
{
    /// <summary>Properties for the BellatiaAuth construct.</summary>
    [JsiiTypeProxy(typeof(IBellatiaAuthProps), "bellatia-cdk-lib.bellatia_eks.BellatiaAuthProps")]
    internal sealed class BellatiaAuthPropsProxy : DeputyBase, IBellatiaAuthProps
    {
        /// <summary>
        /// Proxy with a single required member, read from the JavaScript side on each access.
        /// </summary>
        private BellatiaAuthPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The EKS cluster to apply this configuration to.</summary>
        /// <remarks>
        /// [disable-awslint:ref-via-interface] is needed because we update
        /// ConfigMap when we update resources on the cluster
        /// </remarks>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks.Cluster\"}")]
        public Cluster Cluster
        {
            // The null-forgiving operator only quiets the compiler; at runtime a null from the
            // bridge is still returned.
            get => GetInstanceProperty<Cluster>()!;
        }
    }
}
