/*
 * Declares a CloudFormation resource construct for an application inference profile. The public
 * constructor hands scope, id and props to the jsii runtime, which creates the matching JavaScript
 * object. The protected constructors either wrap an existing object reference or take prepared
 * DeputyProps for subclasses. The nested model source type comes in two forms: an interface with a
 * proxy, used when a value arrives from the JavaScript side, and a by-value class for values built
 * in C#.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Specifies an application inference profile as a resource.</summary>
    [JsiiClass(nativeType: typeof(CfnApplicationInferenceProfile), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfileProps\"}}]")]
    public class CfnApplicationInferenceProfile : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// The argument array must follow the order scope, id, props listed in parametersJson,
        /// since the runtime matches the values by position.
        /// </summary>
        public CfnApplicationInferenceProfile(Constructs.Construct scope, string id, ICfnApplicationInferenceProfileProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime already holds the JavaScript object and only needs a C# wrapper
        /// around it.
        /// </summary>
        protected CfnApplicationInferenceProfile(ByRefValue reference): base(reference)
        {
        }

        protected CfnApplicationInferenceProfile(DeputyProps props): base(props)
        {
        }

        /// <summary>The model or system-defined inference profile that is the source of an inference profile.</summary>
        [JsiiInterface(nativeType: typeof(IInferenceProfileModelSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty")]
        public interface IInferenceProfileModelSourceProperty
        {
            /// <summary>
            /// The runtime uses this proxy to present a JavaScript-side object as the interface.
            /// Its constructor is private, so other C# code does not build it directly.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IInferenceProfileModelSourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Bedrock.CfnApplicationInferenceProfile.IInferenceProfileModelSourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The model or system-defined inference profile that is the source of an inference profile.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_bedrock.CfnApplicationInferenceProfile.InferenceProfileModelSourceProperty")]
        public class InferenceProfileModelSourceProperty : Amazon.CDK.BELLATIA.Bedrock.CfnApplicationInferenceProfile.IInferenceProfileModelSourceProperty
        {
        }
    }
}
