/*
 * Groups the four required strings for a tag sync task: Group, RoleArn, TagKey and TagValue. The
 * nested _Proxy implements them for an object supplied through jsii and reads each one from the
 * referenced object whenever it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ResourceGroups
{
    [JsiiInterface(nativeType: typeof(ICfnTagSyncTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resourcegroups.CfnTagSyncTaskProps")]
    public interface ICfnTagSyncTaskProps
    {
        [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Group
        {
            get;
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string RoleArn
        {
            get;
        }

        /// <summary>
        /// TagKey and TagValue are separate strings, and this type neither combines nor checks
        /// them.
        /// </summary>
        [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TagKey
        {
            get;
        }

        [JsiiProperty(name: "tagValue", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string TagValue
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnTagSyncTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_resourcegroups.CfnTagSyncTaskProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ResourceGroups.ICfnTagSyncTaskProps
        {
            /// <summary>
            /// Only the runtime builds this proxy, passing the ByRefValue for the remote object,
            /// and all four getters resolve against that single reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "group", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Group
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string RoleArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "tagKey", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TagKey
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "tagValue", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string TagValue
            {
                // Like the other three getters, this one returns the runtime's value unchanged,
                // and a missing required value is not detected here.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
