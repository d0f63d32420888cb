/*
 * Marks a construct that can be referenced as a topic. It joins the construct, dependable and
 * environment-aware contracts and adds a TopicRef property that returns the topic's reference
 * object. The nested proxy serves all three readable members, TopicRef, Node and Env, from the
 * jsii host. TopicRef's typeJson names a type by fqn instead of a primitive, so the runtime
 * returns a wrapped ITopicReference object rather than a string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SNS
{
    /// <summary>Indicates that this resource can be referenced as a Topic.</summary>
    [JsiiInterface(nativeType: typeof(ITopicRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sns.ITopicRef")]
    public interface ITopicRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The ITopicReference proxy exposes no members of its own, so callers get an object to
        /// pass on rather than readable fields.
        /// </summary>
        [JsiiProperty(name: "topicRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sns.TopicReference\"}")]
        ITopicReference TopicRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a Topic.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITopicRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sns.ITopicRef")]
        internal sealed class _Proxy : DeputyBase, ITopicRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "topicRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_sns.TopicReference\"}")]
            public ITopicReference TopicRef
            {
                get => GetInstanceProperty<ITopicReference>()!;
            }

            /// <summary>
            /// Node and Env come from the inherited interfaces, so the proxy has to implement them
            /// too; each is read from the host like TopicRef.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
