using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the market type for the service-managed Amazon EC2 fleet instance.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty")]
        public class ServiceManagedEc2InstanceMarketOptionsProperty : CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty
        {
            /// <summary>Specifies the market type for the Amazon EC2 fleet instance.</summary>
            /// <remarks>
            /// <para>To enable `spot-first` , you must complete [setup](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/smf-spot-instances.html#smf-spot-setup) in your BELLATIA account.</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", false, false)]
            public string Type
            {
                // The string is not validated against any set of market types.
                get;
                set;
            }
        }
    }
}
