using Constructs;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.FIS
{
    /// <summary>A reference to a TargetAccountConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(ITargetAccountConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.ITargetAccountConfigurationRef")]
    public interface ITargetAccountConfigurationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a TargetAccountConfiguration resource.</summary>
        [JsiiProperty(name: "targetAccountConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fis.TargetAccountConfigurationReference\"}")]
        Amazon.CDK.Interfaces.FIS.ITargetAccountConfigurationReference TargetAccountConfigurationRef
        {
            // Returns the reference holding the two-part key, the account ID together with the
            // experiment template ID.
            get;
        }

        // Synthesized class to enable returning interface instances from Kernel
        [JsiiTypeProxy(nativeType: typeof(ITargetAccountConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fis.ITargetAccountConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.FIS.ITargetAccountConfigurationRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy from a kernel reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TargetAccountConfiguration resource.</summary>
            [JsiiProperty(name: "targetAccountConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fis.TargetAccountConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.FIS.ITargetAccountConfigurationReference TargetAccountConfigurationRef
            {
                // Returns a proxied reference; reading its two IDs takes further kernel calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FIS.ITargetAccountConfigurationReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present to satisfy IConstruct; read through the kernel each time.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported resources this may differ from the stack's own environment.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
