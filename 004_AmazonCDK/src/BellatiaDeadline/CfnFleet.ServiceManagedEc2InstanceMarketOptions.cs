using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the market type for the service-managed Amazon EC2 fleet instance.</summary>
        [JsiiInterface(typeof(CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty")]
        public interface IServiceManagedEc2InstanceMarketOptionsProperty
        {
            /// <summary>Specifies the market type for the Amazon EC2 fleet instance.</summary>
            /// <remarks>
            /// <para>To enable `spot-first` , you must complete [setup](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/smf-spot-instances.html#smf-spot-setup) in your BELLATIA account.</para>
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            string Type
            {
                // The only member, and required, so every implementer supplies it.
                get;
            }

            /// <summary>Specifies the market type for the service-managed Amazon EC2 fleet instance.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.ServiceManagedEc2InstanceMarketOptionsProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IServiceManagedEc2InstanceMarketOptionsProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>Specifies the market type for the Amazon EC2 fleet instance.</summary>
                /// <remarks>
                /// <para>To enable `spot-first` , you must complete [setup](https://docs.bellatia.amazon.com/deadline-cloud/latest/userguide/smf-spot-instances.html#smf-spot-setup) in your BELLATIA account.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiProperty("type", "{\"primitive\":\"string\"}")]
                public string Type
                {
                    // Required, and asserted non-null.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }
    }
}
