using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Interface for entities that can be granted permissions.</summary>
    [JsiiTypeProxy(typeof(IGrantable), "bellatia-cdk-lib.bellatia_iam.IGrantable")]
    internal sealed class IGrantableProxy : DeputyBase, IGrantable
    {
        /// <summary>
        /// This proxies any remote object that implements IGrantable, so the concrete type stays on
        /// the other side of the bridge.
        /// </summary>
        private IGrantableProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", false, false)]
        public IPrincipal GrantPrincipal
        {
            // Required, and always expected to return a principal proxy.
            get => GetInstanceProperty<IPrincipal>()!;
        }
    }
}
