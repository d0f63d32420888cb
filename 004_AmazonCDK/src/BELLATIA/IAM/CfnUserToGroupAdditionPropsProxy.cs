/*
 * Reads the group name and user list of a user-to-group addition from an object held in the jsii
 * runtime, each getter fetching its jsii property on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::UserToGroupAddition`.</summary>
    [JsiiTypeProxy(typeof(ICfnUserToGroupAdditionProps), "bellatia-cdk-lib.bellatia_iam.CfnUserToGroupAdditionProps")]
    internal sealed class CfnUserToGroupAdditionPropsProxy : DeputyBase, ICfnUserToGroupAdditionProps
    {
        private CfnUserToGroupAdditionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::IAM::UserToGroupAddition.GroupName``.</summary>
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", false, false)]
        public string GroupName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>``BELLATIA::IAM::UserToGroupAddition.Users``.</summary>
        [JsiiProperty("users", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] Users
        {
            // Both properties are required, so the null-forgiving operator assumes the runtime
            // always returns an array; an empty array is not ruled out.
            get => GetInstanceProperty<string[]>()!;
        }
    }
}
