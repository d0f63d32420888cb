using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Glue
{
    /// <summary>
    /// A reference to a Trigger resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITriggerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITriggerRef")]
    public interface ITriggerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// A reference to a Trigger resource.
        /// </summary>
        [JsiiProperty(name: "triggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TriggerReference\"}")]
        Amazon.CDK.Interfaces.Glue.ITriggerReference TriggerRef
        {
            // Implementers return the Trigger reference, which is read under "triggerRef".
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITriggerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_glue.ITriggerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Glue.ITriggerRef
        {
            /// <summary>
            /// The bridge runtime creates this proxy from a ByRefValue; user code cannot construct
            /// it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// A reference to a Trigger resource.
            /// </summary>
            [JsiiProperty(name: "triggerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_glue.TriggerReference\"}")]
            public Amazon.CDK.Interfaces.Glue.ITriggerReference TriggerRef
            {
                // The reference is forwarded to JavaScript on every read and is not cached. The
                // "!" does not test for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Glue.ITriggerReference>()!;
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
                // The environment details come through the bridge on each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
