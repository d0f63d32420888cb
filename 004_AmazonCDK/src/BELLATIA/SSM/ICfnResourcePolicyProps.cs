/*
 * Holds the inputs for an SSM resource policy: the policy itself, typed as object, and the ARN of
 * the resource it governs. Its nested proxy lets the jsii runtime hand a JavaScript-side props
 * object to .NET code as this interface, reading each value only when it is requested.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SSM
{
    /// <summary>Properties for defining a `CfnResourcePolicy`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ssm-resourcepolicy.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnResourcePolicyProps")]
    public interface ICfnResourcePolicyProps
    {
        /// <summary>``BELLATIA::SSM::ResourcePolicy.Policy``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ssm-resourcepolicy.html#cfn-ssm-resourcepolicy-policy
        /// </remarks>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        object Policy
        {
            // Named Policy here, with jsii name "policy", rather than PolicyDocument as in the
            // other policy props interfaces, so code moving between them must use this name.
            get;
        }

        /// <summary>``BELLATIA::SSM::ResourcePolicy.ResourceArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ssm-resourcepolicy.html#cfn-ssm-resourcepolicy-resourcearn
        /// </remarks>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // A required string, not nullable, and not validated in this code.
            get;
        }

        /// <summary>
        /// The module part of this fully qualified name keeps it distinct from other
        /// CfnResourcePolicyProps types that share the same short name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ssm.CfnResourcePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSM.ICfnResourcePolicyProps
        {
            /// <summary>
            /// A private constructor: the runtime wraps an existing remote reference, and no other
            /// code creates instances.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SSM::ResourcePolicy.Policy``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ssm-resourcepolicy.html#cfn-ssm-resourcepolicy-policy
            /// </remarks>
            [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
            public object Policy
            {
                // Reads the remote "policy" value; the ! affects only nullable analysis.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SSM::ResourcePolicy.ResourceArn``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ssm-resourcepolicy.html#cfn-ssm-resourcepolicy-resourcearn
            /// </remarks>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // Reads the remote "resourceArn" value by the name in the attribute.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
