/*
 * Describes the common options for an EKS volume: a required name, plus an optional mount path and
 * read-only flag. Implementers supply Name and may override the other two, which default to null.
 * Values from the JavaScript side come through the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options to configure an EksVolume.</summary>
    [JsiiInterface(nativeType: typeof(IEksVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksVolumeOptions")]
    public interface IEksVolumeOptions
    {
        /// <summary>
        /// Required because it has no default body; the proxy getter adds ! without checking for
        /// null.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string MountPath
        {
            get => null;
        }

        /// <summary>
        /// bool? keeps three states, so an omitted flag (null) stays distinct from an explicit
        /// false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Readonly
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEksVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IEksVolumeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string MountPath
            {
                // Optional getters have no !, so they return null when the remote object holds no
                // value.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Readonly
            {
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
