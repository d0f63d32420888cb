/*
 * Holds the settings for a vended log parser: LogType, a VendedLogType value, is required, and
 * Source is an optional string that defaults to null. A .NET class may implement only LogType;
 * objects from the jsii side are wrapped in _Proxy, which reads both members on every access.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.S3;
using System.Text.Json.Serialization;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>The properties for a Parser.</summary>
    [JsiiInterface(nativeType: typeof(IVendedLogParserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.VendedLogParserProps")]
    public interface IVendedLogParserProps
    {
        [JsiiProperty(name: "logType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.VendedLogType\"}")]
        VendedLogType LogType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Source
        {
            // Null when no source is given; no format is checked here.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IVendedLogParserProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.VendedLogParserProps")]
        internal sealed class _Proxy : DeputyBase, IVendedLogParserProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "logType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.VendedLogType\"}")]
            public VendedLogType LogType
            {
                // VendedLogType is an enum, a value type, so the ! has no effect.
                get => GetInstanceProperty<VendedLogType>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Source
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
