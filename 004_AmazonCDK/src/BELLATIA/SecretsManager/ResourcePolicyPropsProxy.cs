using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Construction properties for a ResourcePolicy.</summary>
    [JsiiTypeProxy(typeof(IResourcePolicyProps), "bellatia-cdk-lib.bellatia_secretsmanager.ResourcePolicyProps")]
    internal sealed class ResourcePolicyPropsProxy : DeputyBase, IResourcePolicyProps
    {
        /// <summary>
        /// The constructor only stores the runtime reference for these resource policy properties.
        /// </summary>
        private ResourcePolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) The secret managed by this resource policy.</summary>
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", false, false)]
        public ISecret Secret
        {
            // The metadata marks this property as required, so the null-forgiving operator relies
            // on the runtime always supplying the secret.
            get => GetInstanceProperty<ISecret>()!;
        }
    }
}
