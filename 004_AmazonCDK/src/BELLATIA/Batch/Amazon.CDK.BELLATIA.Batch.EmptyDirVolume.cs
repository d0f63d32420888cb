using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Specifies an emptyDir volume to be used by the EKS Job.
    ///
    /// The directory is similar to empty file and comes up during start and shares to containers.
    /// </summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.Batch.EmptyDirVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EmptyDirVolume", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirVolumeOptions\"}}]")]
    public class EmptyDirVolume : Amazon.CDK.BELLATIA.Batch.EksVolume
    {
        /// <summary>
        /// Options go to the runtime unchecked; a missing required Name is reported there.
        /// </summary>
        public EmptyDirVolume(Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions options): base(_MakeDeputyProps(options))
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions options)
        {
            // One-element array, matching the single constructor parameter declared to the
            // runtime.
            return new DeputyProps(new object[]{options});
        }

        /// <summary>
        /// Used only when wrapping an existing runtime object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EmptyDirVolume(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EmptyDirVolume(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The check runs in the runtime, so it also works on values created there that have no
        /// typed .NET wrapper.
        /// </summary>
        [JsiiMethod(name: "isEmptyDirVolume", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsEmptyDirVolume(object x)
        {
            // The runtime answers true only for its own emptyDir volumes; any other value,
            // including null, gives false.
            return InvokeStaticMethod<bool>(typeof(Amazon.CDK.BELLATIA.Batch.EmptyDirVolume), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>The storage behavior for emptyDir.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "medium", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirMediumType\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType? Medium
        {
            // Null means no medium was set.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Batch.EmptyDirMediumType?>();
        }

        /// <summary>the total amount of local storage required for the emptyDir volume.
        ///
        /// The default unit is MiB for the emptyDir sizeLimit.
        /// If you don't specify a sizeLimit, emptyDir can take up as much space as possible on the node.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "sizeLimit", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
        public virtual Amazon.CDK.Size SizeLimit
        {
            // Null means no limit, so the volume may fill the node.
            get => GetInstanceProperty<Amazon.CDK.Size>();
        }
    }
}
