/*
 * Exposes an engine traffic mirror filter properties object as read-only
 * ICfnTrafficMirrorFilterProps. All three properties are optional, so for a props object with none
 * of them set, every getter returns null.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxyAttribute(typeof(ICfnTrafficMirrorFilterProps), "bellatia-cdk-lib.bellatia_ec2.CfnTrafficMirrorFilterProps")]
    internal sealed class CfnTrafficMirrorFilterPropsProxy : DeputyBase, ICfnTrafficMirrorFilterProps
    {
        private CfnTrafficMirrorFilterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public System.String Description
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>
        /// The type JSON declares an array of strings, so the runtime converts the engine array
        /// into string[] before returning it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("networkServices", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] NetworkServices
        {
            get => GetInstanceProperty<string[]>();
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            get => GetInstanceProperty<ICfnTag[]>();
        }
    }
}
