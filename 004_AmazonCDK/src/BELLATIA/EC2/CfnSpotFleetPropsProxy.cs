/*
 * Exposes the single required spot fleet request setting of an engine object as read-only
 * ICfnSpotFleetProps, fetched through GetInstanceProperty on each read.
 */
#pragma warning disable CS1591

using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Wraps engine objects of type bellatia-cdk-lib.bellatia_ec2.CfnSpotFleetProps.
    /// </summary>
    [JsiiTypeProxyAttribute(typeof(ICfnSpotFleetProps), "bellatia-cdk-lib.bellatia_ec2.CfnSpotFleetProps")]
    internal sealed class CfnSpotFleetPropsProxy : DeputyBase, ICfnSpotFleetProps
    {
        private CfnSpotFleetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The type is a union of the config data struct and IResolvable, so it surfaces as object,
        /// and callers must test which of the two they got before casting.
        /// </summary>
        [JsiiProperty("spotFleetRequestConfigData", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", false, false)]
        public System.Object SpotFleetRequestConfigData
        {
            get => GetInstanceProperty<System.Object>();
        }
    }
}
