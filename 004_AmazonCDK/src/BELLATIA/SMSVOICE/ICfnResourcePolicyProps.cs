/*
 * Describes the two inputs for an SMS/voice resource-policy resource as a read-only jsii
 * interface: a policy document typed only as object, and the target resource's ARN as a string.
 * When such an object comes from the JavaScript side, the nested proxy class answers each getter
 * by fetching that property by its jsii name through the runtime, so no property values are held
 * on the .NET object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.SMSVOICE
{
    /// <summary>Properties for defining a `CfnResourcePolicy`.</summary>
    /// <remarks>
    /// stability: Stable
    /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-smsvoice-resourcepolicy.html
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnResourcePolicyProps")]
    public interface ICfnResourcePolicyProps
    {
        /// <summary>``BELLATIA::SMSVOICE::ResourcePolicy.PolicyDocument``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-smsvoice-resourcepolicy.html#cfn-smsvoice-resourcepolicy-policydocument
        /// </remarks>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            // Get-only, so consumers can read the value but cannot reassign it through this
            // interface; because its jsii type is "any", the C# compiler checks nothing about the
            // document's shape.
            get;
        }

        /// <summary>``BELLATIA::SMSVOICE::ResourcePolicy.ResourceArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-smsvoice-resourcepolicy.html#cfn-smsvoice-resourcepolicy-resourcearn
        /// </remarks>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            // Typed as a plain string, so any text compiles here; no ARN format is checked in this
            // code.
            get;
        }

        /// <summary>
        /// This attribute ties the interface to its proxy, so the runtime knows which class to
        /// build when an object of this jsii type reaches .NET.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.CfnResourcePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SMSVOICE.ICfnResourcePolicyProps
        {
            /// <summary>
            /// Private, so only the runtime, through reflection, can wrap a JavaScript-side
            /// reference in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>``BELLATIA::SMSVOICE::ResourcePolicy.PolicyDocument``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-smsvoice-resourcepolicy.html#cfn-smsvoice-resourcepolicy-policydocument
            /// </remarks>
            [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
            public object PolicyDocument
            {
                // The null-forgiving operator only silences the nullable warning; if the
                // JavaScript side holds no value, null still reaches the caller.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>``BELLATIA::SMSVOICE::ResourcePolicy.ResourceArn``.</summary>
            /// <remarks>
            /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-smsvoice-resourcepolicy.html#cfn-smsvoice-resourcepolicy-resourcearn
            /// </remarks>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // The value comes from the remote property named in the JsiiProperty attribute
                // above, so that name string must match the jsii type exactly.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
