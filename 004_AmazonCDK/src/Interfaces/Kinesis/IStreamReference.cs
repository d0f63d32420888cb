/*
 * Identifies a Kinesis stream by both its ARN and its name. The nested _Proxy lets the jsii
 * runtime present a remote JavaScript object as this interface, fetching each string through a
 * separate GetInstanceProperty call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Kinesis
{
    /// <summary>A reference to a Stream resource.</summary>
    [JsiiInterface(nativeType: typeof(IStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamReference")]
    public interface IStreamReference
    {
        [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
        string StreamArn
        {
            get;
        }

        /// <summary>
        /// StreamName is exposed beside StreamArn so a consumer can use whichever identifier it
        /// needs.
        /// </summary>
        [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
        string StreamName
        {
            get;
        }

        /// <summary>A reference to a Stream resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStreamReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kinesis.StreamReference")]
        internal sealed class _Proxy : DeputyBase, IStreamReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "streamArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "streamName", typeJson: "{\"primitive\":\"string\"}")]
            public string StreamName
            {
                // The ! only quiets nullable analysis; a null value is returned unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
