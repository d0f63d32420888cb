/*
 * Describes the settings for defining a `CfnUserAccessLoggingSettings`: one required stream ARN
 * string and optional tags. KinesisStreamArn has no default body, so each implementer must provide
 * it, while Tags falls back to null. The nested _Proxy reads both values from an object on the
 * JavaScript side.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.WorkSpacesWeb
{
    /// <summary>Properties for defining a `CfnUserAccessLoggingSettings`.</summary>
    [JsiiInterface(typeof(ICfnUserAccessLoggingSettingsProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserAccessLoggingSettingsProps")]
    public interface ICfnUserAccessLoggingSettingsProps
    {
        /// <summary>``BELLATIA::WorkSpacesWeb::UserAccessLoggingSettings.KinesisStreamArn``.</summary>
        [JsiiProperty("kinesisStreamArn", "{\"primitive\":\"string\"}", false, false)]
        string KinesisStreamArn
        {
            // This is required because the attribute's optional flag is false. It is declared as a
            // plain string, so the interface itself does not check that the value is an ARN.
            get;
        }

        /// <summary>``BELLATIA::WorkSpacesWeb::UserAccessLoggingSettings.Tags``.</summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        ICfnTag[] Tags
        {
            get { return null; }
        }

        /// <summary>Properties for defining a `CfnUserAccessLoggingSettings`.</summary>
        [JsiiTypeProxy(typeof(ICfnUserAccessLoggingSettingsProps), "bellatia-cdk-lib.bellatia_workspacesweb.CfnUserAccessLoggingSettingsProps")]
        internal sealed class _Proxy : DeputyBase, ICfnUserAccessLoggingSettingsProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("kinesisStreamArn", "{\"primitive\":\"string\"}", false, false)]
            public string KinesisStreamArn
            {
                // The ! suppresses the nullable warning only; a null would pass through unchanged.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
            public ICfnTag[] Tags
            {
                // There is no ! here because Tags is optional and null is allowed.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
