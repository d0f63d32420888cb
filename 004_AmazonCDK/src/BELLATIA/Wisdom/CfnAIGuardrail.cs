/*
 * A CloudFormation resource construct for an AI guardrail, built on CfnResource, whose state lives
 * in the jsii kernel. The public constructor packs scope, id and props into DeputyProps so the
 * base class can ask the kernel to create the resource; the two protected constructors serve
 * subclasses and the runtime. The five nested property interfaces declare no members. Together
 * with their private _Proxy classes, they let kernel-side structs of those jsii types reach .NET
 * under a named type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Wisdom
{
    /// <summary>A CloudFormation <c>BELLATIA::Wisdom::AIGuardrail</c>.</summary>
    [JsiiClass(nativeType: typeof(CfnAIGuardrail), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrailProps\"}}]")]
    public class CfnAIGuardrail : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::Wisdom::AIGuardrail`.</summary>
        public CfnAIGuardrail(Constructs.Construct scope, string id, ICfnAIGuardrailProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before this instance exists. A
        /// C# constructor cannot run statements ahead of its base call, so the argument bundle has
        /// to come from an expression.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnAIGuardrailProps props)
        {
            // The array order scope, id, props must match the parametersJson order in the
            // JsiiClass attribute, since the arguments are passed positionally; props is forwarded
            // as given, without a null check.
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Attaches to a resource that already exists in the kernel, for example one returned from
        /// a kernel call.
        /// </summary>
        protected CfnAIGuardrail(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own DeputyProps and skip _MakeDeputyProps, which makes the
        /// subclass responsible for the argument order.
        /// </summary>
        protected CfnAIGuardrail(DeputyProps props): base(props)
        {
        }

        /// <summary>The AIGuardrailContentPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAIGuardrailContentPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContentPolicyConfigProperty")]
        public interface IAIGuardrailContentPolicyConfigProperty
        {
            /// <summary>The AIGuardrailContentPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAIGuardrailContentPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContentPolicyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.CfnAIGuardrail.IAIGuardrailContentPolicyConfigProperty
            {
                /// <summary>
                /// Created only by the runtime from a kernel reference; the proxy adds no
                /// properties because its interface declares none.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The AIGuardrailContextualGroundingPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAIGuardrailContextualGroundingPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContextualGroundingPolicyConfigProperty")]
        public interface IAIGuardrailContextualGroundingPolicyConfigProperty
        {
            /// <summary>The AIGuardrailContextualGroundingPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAIGuardrailContextualGroundingPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailContextualGroundingPolicyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.CfnAIGuardrail.IAIGuardrailContextualGroundingPolicyConfigProperty
            {
                /// <summary>
                /// Follows the same pattern as the content policy proxy: an empty, sealed wrapper
                /// that the runtime instantiates by reflection for a kernel reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The AIGuardrailSensitiveInformationPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAIGuardrailSensitiveInformationPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailSensitiveInformationPolicyConfigProperty")]
        public interface IAIGuardrailSensitiveInformationPolicyConfigProperty
        {
            /// <summary>The AIGuardrailSensitiveInformationPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAIGuardrailSensitiveInformationPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailSensitiveInformationPolicyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.CfnAIGuardrail.IAIGuardrailSensitiveInformationPolicyConfigProperty
            {
                /// <summary>
                /// The constructor is private, so these wrappers come only from the runtime and
                /// never from .NET code that builds a policy directly.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The AIGuardrailTopicPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAIGuardrailTopicPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailTopicPolicyConfigProperty")]
        public interface IAIGuardrailTopicPolicyConfigProperty
        {
            /// <summary>The AIGuardrailTopicPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAIGuardrailTopicPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailTopicPolicyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.CfnAIGuardrail.IAIGuardrailTopicPolicyConfigProperty
            {
                /// <summary>
                /// Holds only the kernel reference passed to DeputyBase; reading any topic policy
                /// field would need members added both here and on the interface.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The AIGuardrailWordPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
        [JsiiInterface(nativeType: typeof(IAIGuardrailWordPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailWordPolicyConfigProperty")]
        public interface IAIGuardrailWordPolicyConfigProperty
        {
            /// <summary>The AIGuardrailWordPolicyConfigProperty of a <c>CfnAIGuardrail</c>.</summary>
            [JsiiTypeProxy(nativeType: typeof(IAIGuardrailWordPolicyConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_wisdom.CfnAIGuardrail.AIGuardrailWordPolicyConfigProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Wisdom.CfnAIGuardrail.IAIGuardrailWordPolicyConfigProperty
            {
                /// <summary>
                /// Like the other four proxies, it carries no state of its own beyond the reference
                /// kept by DeputyBase.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
