/*
 * Carries the inputs for an SNS topic inline policy: an untyped policy document and the ARN of the
 * topic it attaches to. The interface exposes only getters, and the nested proxy implements them
 * by asking the jsii runtime for each value from the matching JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SNS
{
    /// <summary>Properties for defining a `CfnTopicInlinePolicy`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sns-topicinlinepolicy.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnTopicInlinePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.CfnTopicInlinePolicyProps")]
    public interface ICfnTopicInlinePolicyProps
    {
        /// <summary>``BELLATIA::SNS::TopicInlinePolicy.PolicyDocument``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sns-topicinlinepolicy.html#cfn-sns-topicinlinepolicy-policydocument
        /// </remarks>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            // Declared as object because the jsii type is "any"; callers may pass any object here,
            // and its structure is not checked at compile time.
            get;
        }

        /// <summary>``BELLATIA::SNS::TopicInlinePolicy.TopicArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sns-topicinlinepolicy.html#cfn-sns-topicinlinepolicy-topicarn
        /// </remarks>
        [JsiiProperty(name: "topicArn", typeJson: "{\"primitive\":\"string\"}")]
        string TopicArn
        {
            // A string with no format check in this code, so a malformed ARN still compiles.
            get;
        }

        /// <summary>
        /// Lets the runtime find this proxy when a JavaScript-side CfnTopicInlinePolicyProps object
        /// must be presented to .NET code as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnTopicInlinePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sns.CfnTopicInlinePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SNS.ICfnTopicInlinePolicyProps
        {
            /// <summary>
            /// The runtime supplies the reference to the remote object, and the base class keeps it
            /// so the getters below can read from it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SNS::TopicInlinePolicy.PolicyDocument``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sns-topicinlinepolicy.html#cfn-sns-topicinlinepolicy-policydocument
            /// </remarks>
            [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
            public object PolicyDocument
            {
                // Returns whatever the remote object holds for "policyDocument"; the trailing !
                // suppresses only the compiler's nullable warning and adds no runtime check.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SNS::TopicInlinePolicy.TopicArn``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-sns-topicinlinepolicy.html#cfn-sns-topicinlinepolicy-topicarn
            /// </remarks>
            [JsiiProperty(name: "topicArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TopicArn
            {
                // Reads "topicArn" from the remote object; the attribute's name string, not the C#
                // property name, is what has to match the jsii type.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
