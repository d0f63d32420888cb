/*
 * Marks a construct that can be referenced as a message template. Besides the construct node,
 * dependency and environment contracts it inherits, it exposes a MessageTemplateReference that
 * carries the template ARN. The nested _Proxy also implements the inherited Node and Env, so an
 * object received from the jsii side can be used through every one of these interfaces.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Wisdom
{
    /// <summary>Indicates that this resource can be referenced as a MessageTemplate.</summary>
    [JsiiInterface(nativeType: typeof(IMessageTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IMessageTemplateRef")]
    public interface IMessageTemplateRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// This returns a nested reference object rather than a string, so the ARN is reached in
        /// two steps: this property first, then its MessageTemplateArn.
        /// </summary>
        [JsiiProperty(name: "messageTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateReference\"}")]
        IMessageTemplateReference MessageTemplateRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a MessageTemplate.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMessageTemplateRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_wisdom.IMessageTemplateRef")]
        internal sealed class _Proxy : DeputyBase, IMessageTemplateRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "messageTemplateRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_wisdom.MessageTemplateReference\"}")]
            public IMessageTemplateReference MessageTemplateRef
            {
                get => GetInstanceProperty<IMessageTemplateReference>()!;
            }

            /// <summary>
            /// Node comes from the inherited construct contract, and its typeJson names the
            /// constructs library type, so the value is marshalled as an object reference.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env comes from the environment-aware contract and is read from the same jsii object
            /// as the template reference.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
