/*
 * Describes options for an EmptyDir volume: an optional storage medium and size limit, together
 * with the same name, mount path and read-only members found in IEksVolumeOptions. The interface
 * declares no base, so those three are declared again here, and an object of this type is not an
 * IEksVolumeOptions unless it also implements that interface. Name is the only required member,
 * and the rest default to null. Values that arrive from the JavaScript side are served by the
 * nested _Proxy through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Options for a Kubernetes EmptyDir volume.</summary>
    [JsiiInterface(nativeType: typeof(IEmptyDirVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EmptyDirVolumeOptions")]
    public interface IEmptyDirVolumeOptions
    {
        /// <summary>
        /// Nullable enum, so an unset medium is null rather than default(EmptyDirMediumType).
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "medium", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirMediumType\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType? Medium
        {
            get => null;
        }

        /// <summary>
        /// A Size object rather than a raw number, so the unit is carried with the amount; null
        /// means no limit was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sizeLimit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        Amazon.CDK.Size SizeLimit
        {
            get => null;
        }

        /// <summary>
        /// Required even though it follows optional members, because it has no default body.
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

        [JsiiOptional]
        [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Readonly
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEmptyDirVolumeOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EmptyDirVolumeOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "medium", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirMediumType\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType? Medium
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "sizeLimit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Amazon.CDK.Size SizeLimit
            {
                get => GetInstanceProperty<Amazon.CDK.Size>();
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! asserts non-null for the compiler only and does no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "mountPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string MountPath
            {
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
