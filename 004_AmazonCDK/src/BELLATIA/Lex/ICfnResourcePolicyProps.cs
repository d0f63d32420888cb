/*
 * Holds the two values for defining a Lex resource policy: the policy document and the ARN of the
 * resource it applies to. The nested proxy reads both from an object held by the jsii runtime each
 * time a getter is called, keeping no fields of its own.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.Lex
{
    /// <summary>Properties for defining a `CfnResourcePolicy`.</summary>
    /// <example>
    /// // Example automatically generated. See https://github.com/bellatia/jsii/issues/826
    /// object policy;
    /// 
    /// 
    /// CfnResourcePolicyProps cfnResourcePolicyProps = new CfnResourcePolicyProps {
    ///     Policy = policy,
    ///     ResourceArn = "resourceArn"
    /// };
    /// </example>
    [JsiiInterface(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnResourcePolicyProps")]
    public interface ICfnResourcePolicyProps
    {
        /// <summary>`BELLATIA::Lex::ResourcePolicy.Policy`.</summary>
        [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
        object Policy
        {
            // Typed as object because the jsii type is any, so the compiler checks nothing about
            // the policy's structure.
            get;
        }

        /// <summary>`BELLATIA::Lex::ResourcePolicy.ResourceArn`.</summary>
        [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lex.CfnResourcePolicyProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lex.ICfnResourcePolicyProps
        {
            /// <summary>
            /// Private constructor: ordinary code cannot create the proxy; the reference identifies
            /// the runtime object behind every getter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::Lex::ResourcePolicy.Policy`.</summary>
            [JsiiProperty(name: "policy", typeJson: "{\"primitive\":\"any\"}")]
            public object Policy
            {
                // The policy is passed back as whatever object the runtime produces for an any
                // value.
                get => GetInstanceProperty<object>()!;
            }

            /// <summary>`BELLATIA::Lex::ResourcePolicy.ResourceArn`.</summary>
            [JsiiProperty(name: "resourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceArn
            {
                // The ARN comes back as a plain string from the runtime; the ! only quiets
                // nullable analysis.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
