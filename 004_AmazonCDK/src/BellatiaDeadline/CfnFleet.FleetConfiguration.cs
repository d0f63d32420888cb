using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Contains the configuration settings of the fleet.</summary>
        /// <remarks>
        /// <para>Customer managed fleets (CMF) provide the most flexibility for running jobs. With this flexibility, you are responsible for building and maintaining the infrastructure. BELLATIA Deadline Cloud uses the worker AMI you provide as-is with no additional agent installation or modifications. You bring additional software programs that provide a licensing model, render engine, or other production support required to complete your frame, scene, or other job operations. For more information, see [AMI requirements](https://docs.bellatia.amazon.com/deadline-cloud/latest/developerguide/ami-requirements.html) in the *BELLATIA Deadline Cloud Developer Guide* .</para>
        /// </remarks>
        [JsiiInterface(typeof(CfnFleet.IFleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetConfigurationProperty")]
        public interface IFleetConfigurationProperty
        {
            /// <summary>The configuration settings for a customer managed fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("customerManaged", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty\"}]}}", true, false)]
            object? CustomerManaged
            {
                // The default interface implementation lets implementers omit this optional
                // member, which then reads as null.
                get => null;
            }

            /// <summary>The configuration settings for a service-managed Amazon EC2 fleet.</summary>
            [JsiiOptional]
            [JsiiProperty("serviceManagedEc2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty\"}]}}", true, false)]
            object? ServiceManagedEc2
            {
                // Defaults to null when the implementer does not override it.
                get => null;
            }

            /// <summary>The configuration details for the fleet.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IFleetConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.FleetConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IFleetConfigurationProperty
            {
                /// <summary>
                /// A private constructor, so only the jsii runtime creates proxies, wrapping a
                /// JavaScript reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The configuration settings for a customer managed fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("customerManaged", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.CustomerManagedFleetConfigurationProperty\"}]}}", true, false)]
                public object? CustomerManaged
                {
                    // Read from the JavaScript object on every access. Null means the value is
                    // absent.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>The configuration settings for a service-managed Amazon EC2 fleet.</summary>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("serviceManagedEc2", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2FleetConfigurationProperty\"}]}}", true, false)]
                public object? ServiceManagedEc2
                {
                    // Read from the JavaScript object on every access.
                    get => GetInstanceProperty<object?>();
                }
            }
        }
    }
}
