/*
 * Lists the optional inputs for creating a group: name, managed policies and path. Each has a
 * default getter returning null, so an implementer overrides only the ones it sets and the rest
 * stay absent.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining an IAM group.</summary>
    [JsiiInterface(nativeType: typeof(IGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GroupProps")]
    public interface IGroupProps
    {
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GroupName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// An array of IManagedPolicy, referenced by its jsii name; null means no list is supplied.
        /// </summary>
        [JsiiProperty(name: "managedPolicies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IManagedPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        IManagedPolicy[]? ManagedPolicies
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
    }
}
