using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AmazonMQ
{
    /// <summary>A construct that has a ConfigurationRef.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amazonmq.IConfigurationRef")]
    public interface IConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Configuration resource.</summary>
        [JsiiProperty(name: "configurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_amazonmq.ConfigurationReference\"}")]
        IConfigurationReference ConfigurationRef
        {
            // Implementers must return a non-null reference, because the proxy getter below
            // asserts non-null with the null-forgiving operator and callers do not check.
            get;
        }

        /// <summary>A construct that has a ConfigurationRef.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amazonmq.IConfigurationRef")]
        internal class _Proxy : DeputyBase, IConfigurationRef
        {
            /// <summary>
            /// The private constructor is used only by the runtime, which builds this proxy around
            /// an object handle when a value of this interface type crosses from the JavaScript
            /// side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Configuration resource.</summary>
            [JsiiProperty(name: "configurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_amazonmq.ConfigurationReference\"}")]
            public virtual IConfigurationReference ConfigurationRef
            {
                // Each read asks the runtime for the current value by property name. The result is
                // not cached here, so repeated reads make repeated calls.
                get => GetInstanceProperty<IConfigurationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public virtual Constructs.Node Node
            {
                // Node and Env belong to the inherited interfaces. The proxy must still declare
                // them so that a proxied object fully implements every member of
                // IConfigurationRef.
                get => GetInstanceProperty<Constructs.Node>()!;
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
            public virtual IResourceEnvironment Env
            {
                // For an imported configuration, the value may differ from the stack that holds
                // it, as the remarks above say. Code that compares environments should read this
                // property rather than assume the stack's environment.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
