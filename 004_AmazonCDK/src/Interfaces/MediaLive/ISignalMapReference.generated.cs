/*
 * Declares the identifier and ARN of a MediaLive SignalMap. Unlike the other references here, its
 * ID-like property is named Identifier, with no resource-name prefix. The proxy reads both from an
 * object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type SignalMap.</summary>
    [JsiiInterface(nativeType: typeof(ISignalMapReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.SignalMapReference")]
    public interface ISignalMapReference
    {
        /// <summary>The identifier of the SignalMap.</summary>
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
        string Identifier
        {
            get;
        }

        /// <summary>The ARN of the SignalMap.</summary>
        [JsiiProperty(name: "signalMapArn", typeJson: "{\"primitive\":\"string\"}")]
        string SignalMapArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ISignalMapReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.SignalMapReference")]
        internal sealed class _Proxy : DeputyBase, ISignalMapReference
        {
            /// <summary>
            /// Private, so callers outside the class cannot create the proxy; it wraps a handle the
            /// runtime already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}")]
            public string Identifier
            {
                // The jsii name here is plain identifier, so the C# and jsii names differ only in
                // the first letter.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "signalMapArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SignalMapArn
            {
                // Delegates to DeputyBase under the jsii name signalMapArn.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
