/*
 * Serves as the Construct base that resource classes such as CfnTable extend. It passes either a
 * jsii reference or DeputyProps up the chain. Each member forwards to the JavaScript object: the
 * two properties read values by name, and RenderProperties invokes the matching method with its
 * argument.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>The base of every CloudFormation resource class.</summary>
    [JsiiClass(nativeType: typeof(CfnResource), fullyQualifiedName: "bellatia-cdk-lib.CfnResource")]
    public class CfnResource : Constructs.Construct
    {
        protected CfnResource(ByRefValue reference): base(reference)
        {
        }

        protected CfnResource(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Protected and virtual, so subclasses can override it. The base version returns the map
        /// the JavaScript object holds under cfnProperties.
        /// </summary>
        [JsiiProperty(name: "cfnProperties", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected virtual System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>
        /// The explicit Type array tells the runtime the declared parameter type, so it can pick
        /// the right jsii method overload. The object array holds the argument, here the props map
        /// passed straight through.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected virtual System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props})!;
        }

        /// <summary>
        /// Public and virtual, and read from the JavaScript object on each access.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
        public virtual Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }
    }
}
