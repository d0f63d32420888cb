/*
 * Exposes container override settings held by the jsii runtime through IContainerOverrides. The
 * runtime creates the proxy from a ByRefValue reference, and each getter fetches one value by the
 * jsii name and type string in its attribute. Every member is optional and reads as null when
 * unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    [JsiiTypeProxy(typeof(IContainerOverrides), "bellatia-cdk-lib.bellatia_stepfunctions_tasks.ContainerOverrides")]
    internal sealed class ContainerOverridesProxy : DeputyBase, IContainerOverrides
    {
        private ContainerOverridesProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("command", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
        public string[] Command
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// A map from variable name to value; for example, an entry of STAGE set to prod comes back
        /// as a dictionary with that single key.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> Environment
        {
            get => GetInstanceProperty<IDictionary<string, string>>();
        }

        /// <summary>
        /// The jsii numbers GpuCount, Memory and Vcpus arrive as double?, so a count such as 2
        /// reads back as 2.0, and an unset value reads as null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("gpuCount", "{\"primitive\":\"number\"}", true)]
        public double? GpuCount
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// InstanceType is the EC2 InstanceType class.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InstanceType\"}", true)]
        public Amazon.CDK.BELLATIA.EC2.InstanceType InstanceType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.InstanceType>();
        }

        [JsiiOptional]
        [JsiiProperty("memory", "{\"primitive\":\"number\"}", true)]
        public double? Memory
        {
            get => GetInstanceProperty<double?>();
        }

        [JsiiOptional]
        [JsiiProperty("vcpus", "{\"primitive\":\"number\"}", true)]
        public double? Vcpus
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
