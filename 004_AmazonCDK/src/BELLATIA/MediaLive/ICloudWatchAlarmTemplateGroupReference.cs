using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.MediaLive
{
    /// <summary>A reference to a CloudWatchAlarmTemplateGroup resource.</summary>
    [JsiiInterface(typeof(ICloudWatchAlarmTemplateGroupReference), "bellatia-cdk-lib.bellatia_medialive.CloudWatchAlarmTemplateGroupReference")]
    public interface ICloudWatchAlarmTemplateGroupReference
    {
        /// <summary>The MediaLive CloudWatch alarm template group ARN.</summary>
        [JsiiProperty("cloudWatchAlarmTemplateGroupArn", "{\"primitive\":\"string\"}")]
        string CloudWatchAlarmTemplateGroupArn
        {
            // The ARN is kept separate from Identifier, and nothing here checks that the two
            // agree.
            get;
        }

        /// <summary>The identifier of the CloudWatch alarm template group.</summary>
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}")]
        string Identifier
        {
            // The JavaScript name is the bare "identifier", not a group-prefixed ID like the other
            // references use, so the attribute string must stay as written.
            get;
        }


        /// <summary>
        /// The type name must equal the interface attribute so the runtime can resolve
        /// CloudWatchAlarmTemplateGroupReference values to this wrapper.
        /// </summary>
        [JsiiTypeProxy(typeof(ICloudWatchAlarmTemplateGroupReference), "bellatia-cdk-lib.bellatia_medialive.CloudWatchAlarmTemplateGroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.MediaLive.ICloudWatchAlarmTemplateGroupReference
        {
            /// <summary>
            /// Only the runtime calls this, passing a handle to the JavaScript-side object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The MediaLive CloudWatch alarm template group ARN.</summary>
            [JsiiProperty("cloudWatchAlarmTemplateGroupArn", "{\"primitive\":\"string\"}")]
            public string CloudWatchAlarmTemplateGroupArn
            {
                // Fetched across the bridge on every read. The "!" adds no null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The identifier of the CloudWatch alarm template group.</summary>
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}")]
            public string Identifier
            {
                // Read by the name "identifier" on each access. The "!" is a compile-time hint
                // only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
