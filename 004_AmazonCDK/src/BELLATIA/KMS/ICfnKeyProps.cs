/*
 * Gathers the template-level properties of a KMS key resource. KeyPolicy is the only required
 * member. Every other getter has a default body that returns null, so an implementing class
 * overrides only the values it sets. A null value reaches the jsii layer as an omitted property.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>Properties for defining a `CfnKey`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnKeyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_kms.CfnKeyProps")]
    public interface ICfnKeyProps
    {
        /// <summary>
        /// Declared as the jsii primitive any, so the policy is passed as an untyped object.
        /// </summary>
        [JsiiProperty(name: "keyPolicy", typeJson: "{\"primitive\":\"any\"}")]
        object KeyPolicy
        {
            get;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Declared as a union of boolean and IResolvable, which is why the type is object. Callers
        /// may pass true or false, or a token that resolves later.
        /// </summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Enabled
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Uses the same boolean-or-IResolvable union as Enabled.
        /// </summary>
        [JsiiProperty(name: "enableKeyRotation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? EnableKeyRotation
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Given as a plain string rather than an enum, so C# does not check the value.
        /// </summary>
        [JsiiProperty(name: "keySpec", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KeySpec
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "keyUsage", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KeyUsage
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A jsii number arrives as a double. Null leaves the field unset.
        /// </summary>
        [JsiiProperty(name: "pendingWindowInDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? PendingWindowInDays
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of ICfnTag whose element type is bellatia-cdk-lib.CfnTag. The default returns
        /// null when no tags are supplied.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }
    }
}
