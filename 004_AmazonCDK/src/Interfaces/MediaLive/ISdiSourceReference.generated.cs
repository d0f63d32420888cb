/*
 * Declares the ARN and ID that identify a MediaLive SdiSource, and a proxy that reads both from an
 * object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.Interfaces.MediaLive
{
    /// <summary>A type that represents a reference to a CloudFormation resource of type SdiSource.</summary>
    [JsiiInterface(nativeType: typeof(ISdiSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.SdiSourceReference")]
    public interface ISdiSourceReference
    {
        /// <summary>The ARN of the SdiSource.</summary>
        [JsiiProperty(name: "sdiSourceArn", typeJson: "{\"primitive\":\"string\"}")]
        string SdiSourceArn
        {
            get;
        }

        /// <summary>The ID of the SdiSource.</summary>
        [JsiiProperty(name: "sdiSourceId", typeJson: "{\"primitive\":\"string\"}")]
        string SdiSourceId
        {
            get;
        }

        /// <summary>
        /// Marks this class as the one the runtime builds for remote objects typed as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISdiSourceReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_medialive.SdiSourceReference")]
        internal sealed class _Proxy : DeputyBase, ISdiSourceReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "sdiSourceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SdiSourceArn
            {
                // The attribute's camelCase name, sdiSourceArn, is the key on the jsii side; the
                // C# name differs only in case.
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "sdiSourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string SdiSourceId
            {
                // Returned as the runtime supplies it; the proxy makes no null or format check.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
