/*
 * Holds the fleet configuration as two optional slots: one for a customer managed setup and one
 * for a service-managed EC2 setup. Each slot takes either a token or the matching struct. With
 * runtime type checking on, each setter throws ArgumentException for a non-null value of any other
 * type and accepts null. Nothing here requires exactly one slot to be filled, so both may be set
 * or both left null.
 */
using Amazon.JSII.Runtime;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>The configuration details for the fleet.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetConfigurationProperty")]
        public class FleetConfigurationProperty : CfnFleet.IFleetConfigurationProperty
        {
            /// <summary>
            /// Null until CustomerManaged is set; the getter returns it as stored.
            /// </summary>
            private object _customerManaged;

            /// <summary>
            /// Null until ServiceManagedEc2 is set.
            /// </summary>
            private object _serviceManagedEc2;

            /// <summary>The configuration settings for a customer managed fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("customerManaged", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty\"}]}}", true, false)]
            public object CustomerManaged
            {
                get => _customerManaged;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A ServiceManagedEc2FleetConfigurationProperty assigned here fails all
                        // three type tests and throws. Null passes through the final clause.
                        if(!(value is IResolvable) && !(value is CfnFleet.ICustomerManagedFleetConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.ICustomerManagedFleetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Reached after the check passes or with checking off; a throw leaves the old
                    // value.
                    _customerManaged = value;
                }
            }

            /// <summary>The configuration settings for a service-managed Amazon EC2 fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceManagedEc2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty\"}]}}", true, false)]
            public object ServiceManagedEc2
            {
                get => _serviceManagedEc2;
                set
                {
                    if(Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // Same rule as CustomerManaged, tested against the service-managed
                        // configuration interface instead.
                        if(!(value is IResolvable) && !(value is CfnFleet.IServiceManagedEc2FleetConfigurationProperty) && !(value is Amazon.JSII.Runtime.Deputy.AnonymousObject) && value != null)
                        {
                            throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnFleet.IServiceManagedEc2FleetConfigurationProperty).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    _serviceManagedEc2 = value;
                }
            }
        }
    }
}
