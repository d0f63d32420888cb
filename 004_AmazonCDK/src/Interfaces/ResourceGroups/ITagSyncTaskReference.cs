using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceGroups
{
    /// <summary>A reference to a TagSyncTask resource.</summary>
    [JsiiInterface(typeof(ITagSyncTaskReference), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.TagSyncTaskReference")]
    public interface ITagSyncTaskReference
    {
        /// <summary>The ARN of the tag sync task.</summary>
        [JsiiProperty(name: "taskArn", typeJson: "{\"primitive\":\"string\"}")]
        string TaskArn
        {
            // TaskArn is the only identifier this reference carries, and it may be a deploy-time
            // token.
            get;
        }

        /// <summary>A reference to a TagSyncTask resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskReference), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.TagSyncTaskReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceGroups.ITagSyncTaskReference
        {
            /// <summary>
            /// The runtime instantiates this through the ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the tag sync task.</summary>
            [JsiiProperty(name: "taskArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TaskArn
            {
                // Each read of this getter is a kernel round trip, and the value is not validated.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
