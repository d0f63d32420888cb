/*
 * Declares the props for a `BELLATIA::IAM::UserToGroupAddition` as a jsii interface: one group
 * name and the user names to add to it, both required.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::UserToGroupAddition`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnUserToGroupAdditionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.CfnUserToGroupAdditionProps")]
    public interface ICfnUserToGroupAdditionProps
    {
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            get;
        }

        /// <summary>
        /// Typed in the jsii metadata as an array of strings, and it has no default getter, so
        /// every implementer must supply it.
        /// </summary>
        [JsiiProperty(name: "users", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] Users
        {
            get;
        }
    }
}
