using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a SecurityConfiguration resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ISecurityConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISecurityConfigurationRef")]
    public interface ISecurityConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a SecurityConfiguration resource.
        /// </summary>
        [JsiiProperty(name: "securityConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SecurityConfigurationReference\"}")]
        Amazon.CDK.Interfaces.Glue.ISecurityConfigurationReference SecurityConfigurationRef
        {
            // Implementers return the SecurityConfiguration reference, which is read by the name
            // "securityConfigurationRef".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISecurityConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ISecurityConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ISecurityConfigurationRef
        {
            /// <summary>
            /// The bridge runtime creates this proxy; its private constructor keeps user code from
            /// wrapping arbitrary handles.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a SecurityConfiguration resource.
            /// </summary>
            [JsiiProperty(name: "securityConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.SecurityConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ISecurityConfigurationReference SecurityConfigurationRef
            {
                // Each access makes a bridge call and nothing is cached. The "!" does not check
                // for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ISecurityConfigurationReference>()!;
            }

            /// <summary>
            /// The construct tree node associated with this construct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is read from the JavaScript construct each time.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Return the environment details for this Resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment is forwarded through the bridge on every read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
