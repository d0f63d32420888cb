/*
 * Exposes a block device volume for auto scaling as a .NET proxy whose state lives behind the jsii
 * runtime rather than in fields. Constructors hand their arguments to DeputyBase, the static
 * factories Ebs, EbsFromSnapshot, Ephemeral and NoDevice build instances through
 * InvokeStaticMethod, and the two read-only properties fetch their values through
 * GetInstanceProperty.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.CloudWatch;
using BELLATIA = Amazon.CDK.BELLATIA;

namespace Amazon.CDK.BELLATIA.AutoScaling
{
    /// <summary>
    /// The attribute binds this type to its jsii name and declares the initializer's parameters,
    /// ebsDevice then virtualName, both optional, in the order the public constructor passes them.
    /// </summary>
    [JsiiClass(typeof(BlockDeviceVolume), "bellatia-cdk-lib.bellatia_autoscaling.BlockDeviceVolume", "[{\"docs\":{\"summary\":\"EBS device info.\"},\"name\":\"ebsDevice\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceProps\"}},{\"docs\":{\"summary\":\"Virtual device name.\"},\"name\":\"virtualName\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
    public class BlockDeviceVolume: DeputyBase
    {
        /// <summary>
        /// Arguments are sent positionally, so an omitted optional goes across as a null entry in
        /// its slot; swapping their order would misassign them.
        /// </summary>
        public BlockDeviceVolume(IEbsDeviceProps? ebsDevice = null, string? virtualName = null): base(new DeputyProps(new object?[]{ebsDevice, virtualName}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists on the jsii side instead of creating a new one.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected BlockDeviceVolume(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own constructor props directly to DeputyBase.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected BlockDeviceVolume(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a new Elastic Block Storage device.</summary>
        /// <param name="volumeSize">The volume size, in Gibibytes (GiB).</param>
        /// <param name="options">additional device options.</param>
        [JsiiMethod("ebs", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDeviceVolume\"}}", "[{\"docs\":{\"summary\":\"The volume size, in Gibibytes (GiB).\"},\"name\":\"volumeSize\",\"type\":{\"primitive\":\"number\"}},{\"docs\":{\"summary\":\"additional device options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceOptions\"}}]")]
        public static BlockDeviceVolume Ebs(double volumeSize, IEbsDeviceOptions? options = null)
        {
            // The type array keeps a declared type for each slot even when options is null, so
            // Ebs(100) sends values {100, null} with types {double, IEbsDeviceOptions}.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AutoScaling.BlockDeviceVolume>(typeof(BlockDeviceVolume), new System.Type[]{typeof(double), typeof(IEbsDeviceOptions)}, new object?[]{volumeSize, options});
        }

        /// <summary>Creates a new Elastic Block Storage device from an existing snapshot.</summary>
        /// <param name="snapshotId">The snapshot ID of the volume to use.</param>
        /// <param name="options">additional device options.</param>
        [JsiiMethod("ebsFromSnapshot", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDeviceVolume\"}}", "[{\"docs\":{\"summary\":\"The snapshot ID of the volume to use.\"},\"name\":\"snapshotId\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"additional device options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceSnapshotOptions\"}}]")]
        public static BlockDeviceVolume EbsFromSnapshot(string snapshotId, IEbsDeviceSnapshotOptions? options = null)
        {
            // Forwards the snapshot ID and optional options the same way as Ebs, with string as
            // the first parameter type.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AutoScaling.BlockDeviceVolume>(typeof(BlockDeviceVolume), new System.Type[]{typeof(string), typeof(IEbsDeviceSnapshotOptions)}, new object?[]{snapshotId, options});
        }

        /// <summary>the volume index.</summary>
        /// <param name="volumeIndex">the volume index.</param>
        /// <remarks>Must be equal or greater than 0</remarks>
        [JsiiMethod("ephemeral", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDeviceVolume\"}}", "[{\"docs\":{\"remarks\":\"Must be equal or greater than 0\",\"summary\":\"the volume index.\"},\"name\":\"volumeIndex\",\"type\":{\"primitive\":\"number\"}}]")]
        public static BlockDeviceVolume Ephemeral(double volumeIndex)
        {
            // The remark requires volumeIndex to be 0 or more, but this method forwards the double
            // unchanged without testing it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AutoScaling.BlockDeviceVolume>(typeof(BlockDeviceVolume), new System.Type[]{typeof(double)}, new object?[]{volumeIndex});
        }

        /// <summary>
        /// Takes no arguments, so both the type array and the value array are empty.
        /// </summary>
        [JsiiMethod("noDevice", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.BlockDeviceVolume\"}}")]
        public static BlockDeviceVolume NoDevice()
        {
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.AutoScaling.BlockDeviceVolume>(typeof(BlockDeviceVolume), new System.Type[]{}, new object?[]{});
        }

        /// <summary>EBS device info.</summary>
        [JsiiOptional]
        [JsiiProperty("ebsDevice", "{\"fqn\":\"bellatia-cdk-lib.bellatia_autoscaling.EbsDeviceProps\"}", true)]
        public virtual IEbsDeviceProps? EbsDevice
        {
            // Reads the optional ebsDevice value from the jsii object; the nullable type allows
            // for a volume created without device info.
            get => GetInstanceProperty<IEbsDeviceProps?>();
        }

        /// <summary>Virtual device name.</summary>
        [JsiiOptional]
        [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true)]
        public virtual string? VirtualName
        {
            // Reads the optional virtualName the same way; the property has no setter, so it is
            // fixed once the object exists.
            get => GetInstanceProperty<string?>();
        }
    }
}
