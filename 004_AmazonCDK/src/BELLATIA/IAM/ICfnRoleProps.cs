/*
 * Declares the settings for defining a role as a jsii interface. Only AssumeRolePolicyDocument is
 * required. Each of the other eight properties is optional with a default body returning null, so
 * an implementing class may declare the document alone and inherit null for the rest.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Lib;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::Role`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRoleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.CfnRoleProps")]
    public interface ICfnRoleProps
    {
        /// <summary>
        /// jsii types the document as any, so it is a bare object and the compiler does not check
        /// its structure.
        /// </summary>
        [JsiiProperty(name: "assumeRolePolicyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object AssumeRolePolicyDocument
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
        /// An array of strings. It is null by default, meaning none were given.
        /// </summary>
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
        /// jsii numbers map to double. The default of null means no maximum session duration was
        /// given.
        /// </summary>
        [JsiiProperty(name: "maxSessionDuration", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaxSessionDuration
        {
            get
            {
                return null;
            }
        }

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
        /// A union of IResolvable and an array of PolicyProperty or IResolvable elements, so it is
        /// typed object? and nothing checks it at compile time.
        /// </summary>
        [JsiiProperty(name: "policies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.CfnRole.PolicyProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Policies
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? RoleName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of the jsii CfnTag type, seen in C# as ICfnTag[].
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
    }
}
