/*
 * Declares the pair of values that identifies a MediaConnect BridgeOutput: the owning bridge's ARN
 * and the output's name. Also supplies a proxy that reads both from a remote jsii object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type BridgeOutput.</summary>
    [JsiiInterface(nativeType: typeof(IBridgeOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeOutputReference")]
    public interface IBridgeOutputReference
    {
        /// <summary>The ARN of the Bridge that the Output belongs to.</summary>
        [JsiiProperty(name: "bridgeArn", typeJson: "{\"primitive\":\"string\"}")]
        string BridgeArn
        {
            get;
        }

        /// <summary>The name of the Bridge Output.</summary>
        [JsiiProperty(name: "bridgeOutputName", typeJson: "{\"primitive\":\"string\"}")]
        string BridgeOutputName
        {
            get;
        }

        /// <summary>
        /// The runtime builds this proxy when an object of this jsii type reaches C# without a
        /// concrete class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBridgeOutputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.BridgeOutputReference")]
        internal sealed class _Proxy : DeputyBase, IBridgeOutputReference
        {
            /// <summary>
            /// Receives the runtime's object handle and passes it to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "bridgeArn", typeJson: "{\"primitive\":\"string\"}")]
            public string BridgeArn
            {
                // The JsiiProperty name is camelCase while the C# name is PascalCase; the
                // attribute keeps the two in step.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "bridgeOutputName", typeJson: "{\"primitive\":\"string\"}")]
            public string BridgeOutputName
            {
                // Read through DeputyBase like BridgeArn, and typed as string to match the
                // primitive string in typeJson.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
