/*
 * Proxies for Batch EKS volumes that hold no state of their own: every member forwards to an
 * object in the jsii kernel. A subclass is built by packing its options into DeputyProps, or
 * wrapped around an existing kernel reference. The static factories return specific volume kinds,
 * and the property getters read their values back from the kernel on each access.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>The base class for the persistent volume to be used with EKS VolumeMount.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.Batch.EksVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksVolume", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EksVolumeOptions\"}}]")]
    public abstract class EksVolume : DeputyBase
    {
        /// <summary>
        /// The options object is forwarded unchanged as the single constructor argument; the kernel
        /// object holds any validation and defaults.
        /// </summary>
        protected EksVolume(Amazon.CDK.BELLATIA.Batch.IEksVolumeOptions options): base(_MakeDeputyProps(options))
        {
        }

        /// <summary>
        /// The array order must match parametersJson on the class attribute, which here has the
        /// single entry "options".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.Batch.IEksVolumeOptions options)
        {
            return new DeputyProps(new object[]{options});
        }

        /// <summary>
        /// Wraps an object that already exists in the kernel instead of creating a new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EksVolume(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses such as EmptyDirVolume pack their own arguments and pass them in through this
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected EksVolume(DeputyProps props): base(props)
        {
        }

        /// <summary>creates a emptyDir volume.</summary>
        [JsiiMethod(name: "emptyDir", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirVolume\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.EmptyDirVolumeOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.Batch.EmptyDirVolume EmptyDir(Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions options)
        {
            // The Type array must list the declared parameter types so the runtime can match the
            // static method, which is dispatched on EksVolume rather than on the returned
            // subclass.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Batch.EmptyDirVolume>(typeof(Amazon.CDK.BELLATIA.Batch.EksVolume), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Batch.IEmptyDirVolumeOptions)}, new object[]{options});
        }

        /// <summary>creates a hostPath volume.</summary>
        [JsiiMethod(name: "hostPath", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.HostPathVolume\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.HostPathVolumeOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.Batch.HostPathVolume HostPath(Amazon.CDK.BELLATIA.Batch.IHostPathVolumeOptions options)
        {
            // Same dispatch as EmptyDir, with IHostPathVolumeOptions as the matched parameter
            // type.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Batch.HostPathVolume>(typeof(Amazon.CDK.BELLATIA.Batch.EksVolume), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Batch.IHostPathVolumeOptions)}, new object[]{options});
        }

        /// <summary>Persistent Volume is a secret that you can select from your EKS secret Path.</summary>
        [JsiiMethod(name: "secret", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.SecretPathVolume\"}}", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.SecretPathVolumeOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.Batch.SecretPathVolume Secret(Amazon.CDK.BELLATIA.Batch.ISecretPathVolumeOptions options)
        {
            // Same dispatch again; the result is typed as SecretPathVolume.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Batch.SecretPathVolume>(typeof(Amazon.CDK.BELLATIA.Batch.EksVolume), new System.Type[]{typeof(Amazon.CDK.BELLATIA.Batch.ISecretPathVolumeOptions)}, new object[]{options});
        }

        /// <summary>The name of the persistent volume.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Name
        {
            // Each read fetches the value from the kernel object, so nothing is cached on the .NET
            // side.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Path on the container to mount the host volume at.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "containerPath", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string ContainerPath
        {
            // The value comes from the kernel property "containerPath"; it is null when it was
            // never set.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Specifies whether the container has read-only access to the volume.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "readonly", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public virtual bool? Readonly
        {
            // Null means no value was given, which is distinct from false.
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// An abstract class cannot be instantiated, so this sealed subclass gives the runtime a
        /// concrete type for kernel objects whose declared type is EksVolume.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.Batch.EksVolume), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.EksVolume")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.Batch.EksVolume
        {
            /// <summary>
            /// Its only constructor takes a reference and is private, so it exists solely for
            /// wrapping kernel objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
