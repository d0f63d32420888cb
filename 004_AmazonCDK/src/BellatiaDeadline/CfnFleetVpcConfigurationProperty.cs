using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the VPC configuration for service-managed Amazon EC2 (SMEC) fleets.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty")]
        public class VpcConfigurationProperty : CfnFleet.IVpcConfigurationProperty
        {
            /// <remarks>
            /// <para>Supports up to 300 VPC resource configuration Amazon Resource Names (ARNs) per SMF fleet.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceConfigurationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] ResourceConfigurationArns
            {
                // The 300-entry limit is not enforced here.
                get;
                set;
            }
        }
    }
}
