/*
 * Declares the settings for defining a user as a jsii interface. Every one of its eight properties
 * is optional and has a default body returning null. Even an implementing class with no members
 * satisfies the interface and reports null for each property.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::User`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.CfnUserProps")]
    public interface ICfnUserProps
    {
        /// <summary>
        /// Group names as a plain string array, null when not given.
        /// </summary>
        [JsiiProperty(name: "groups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Groups
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A union of LoginProfileProperty and IResolvable, which C# can only declare as object?.
        /// </summary>
        [JsiiProperty(name: "loginProfile", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnUser.LoginProfileProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LoginProfile
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "managedPolicyArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? ManagedPolicyArns
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Path and PermissionsBoundary below are plain optional strings with null defaults.
        /// </summary>
        [JsiiProperty(name: "path", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Path
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "permissionsBoundary", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? PermissionsBoundary
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Either one IResolvable or an array whose elements are each a PolicyProperty or an
        /// IResolvable. The object? type lets any value compile.
        /// </summary>
        [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnUser.PolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Policies
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of the jsii CfnTag type, surfaced as ICfnTag[].
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// When this is left null, no user name is supplied.
        /// </summary>
        [JsiiProperty(name: "userName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? UserName
        {
            get
            {
                return null;
            }
        }
    }
}
