/*
 * Describes optional compute settings (disk, instance type, machine type, memory and vCPU count)
 * as a jsii interface, and adds a nested proxy that reads the same settings from a JavaScript
 * object. Each member has a default body that returns null. A .NET class implementing the
 * interface therefore overrides only the settings it wants to supply, and the rest stay unset.
 * When a value of this type comes from the JavaScript side, it is wrapped in the nested proxy, and
 * each proxy getter fetches its property from the wrapped object.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    [JsiiInterface(typeof(IComputeConfiguration), "bellatia-cdk-lib.bellatia_codebuild.ComputeConfiguration")]
    public interface IComputeConfiguration
    {
        [JsiiOptional, JsiiProperty("disk", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
        public virtual Size Disk
        {
            get => null;
        }


        [JsiiOptional, JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public virtual Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => null;
        }


        /// <summary>
        /// The type is nullable because an enum is a value type and could not otherwise be null;
        /// the default body returns null, which leaves the machine type unset.
        /// </summary>
        [JsiiOptional, JsiiProperty("machineType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.MachineType\"}", true)]
        public virtual MachineType? MachineType
        {
            get => default;
        }


        [JsiiOptional, JsiiProperty("memory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
        public virtual Size Memory
        {
            get => null;
        }


        /// <summary>
        /// The attribute types this as a JavaScript number, so it arrives as a double; a null
        /// result means no vCPU count was given.
        /// </summary>
        [JsiiOptional, JsiiProperty("vCpu", "{\"primitive\":\"number\"}", true)]
        public virtual double? VCpu
        {
            get => default;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IComputeConfiguration), "bellatia-cdk-lib.bellatia_codebuild.ComputeConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeBuild.IComputeConfiguration
        {
            /// <summary>
            /// The constructor is private, so code outside this class cannot create a proxy; each
            /// proxy is built around a reference to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional, JsiiProperty("disk", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
            public Size Disk
            {
                get => GetInstanceProperty<Size>();
            }

            [JsiiOptional, JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
            public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
            }

            [JsiiOptional, JsiiProperty("machineType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.MachineType\"}", true)]
            public MachineType? MachineType
            {
                get => GetInstanceProperty<MachineType?>();
            }

            [JsiiOptional, JsiiProperty("memory", "{\"fqn\":\"bellatia-cdk-lib.Size\"}", true)]
            public Size Memory
            {
                get => GetInstanceProperty<Size>();
            }

            [JsiiOptional, JsiiProperty("vCpu", "{\"primitive\":\"number\"}", true)]
            public double? VCpu
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
