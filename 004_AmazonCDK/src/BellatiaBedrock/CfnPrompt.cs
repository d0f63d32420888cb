/*
 * Defines the CfnPrompt resource class. Its public constructor hands scope, id and props to the
 * JavaScript constructor through DeputyProps. The protected constructors serve two other paths:
 * the runtime wrapping an existing JavaScript object, and subclasses building their own argument
 * list. The nested PromptVariant type exposes no properties and only wraps a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>The CloudFormation resource BELLATIA::Bedrock::Prompt.</summary>
    [JsiiClass(nativeType: typeof(CfnPrompt), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnPromptProps\"}}]")]
    public class CfnPrompt : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Bedrock::Prompt`.</summary>
        public CfnPrompt(Constructs.Construct scope, string id, ICfnPromptProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// A static helper is needed because a constructor initializer cannot run statements before
        /// base(...) is called.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnPromptProps props)
        {
            // The argument order scope, id, props must follow the parametersJson on the class
            // attribute, or the JavaScript constructor receives its arguments shifted.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when an existing JavaScript object is wrapped, so no new resource is created.
        /// </summary>
        protected CfnPrompt(ByRefValue reference): base(reference)
        {
        }

        protected CfnPrompt(DeputyProps props): base(props)
        {
        }

        /// <summary>The PromptVariant property type of CfnPrompt.</summary>
        [JsiiInterface(nativeType: typeof(IPromptVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty")]
        public interface IPromptVariantProperty
        {
            /// <summary>
            /// The type named in the elements of the Variants union on ICfnPromptProps; with no
            /// properties exposed, a variant read back from JavaScript cannot be inspected from
            /// .NET.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IPromptVariantProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnPrompt.PromptVariantProperty")]
            internal sealed class _Proxy : DeputyBase, IPromptVariantProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
