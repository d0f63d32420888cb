using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaDeadline
{
    public partial class CfnFleet
    {
        /// <summary>Specifies the VPC configuration for service-managed Amazon EC2 (SMEC) fleets.</summary>
        [JsiiInterface(typeof(CfnFleet.IVpcConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty")]
        public interface IVpcConfigurationProperty
        {
            /// <remarks>
            /// <para>Supports up to 300 VPC resource configuration Amazon Resource Names (ARNs) per SMF fleet.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceConfigurationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            string[]? ResourceConfigurationArns
            {
                // The only member, and optional, so an empty implementation is valid.
                get => null;
            }

            /// <summary>Specifies the VPC configuration for service-managed Amazon EC2 (SMEC) fleets.</summary>
            [JsiiTypeProxy(typeof(CfnFleet.IVpcConfigurationProperty), "bellatia-cdk-lib.bellatia_deadline.CfnFleet.VpcConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, CfnFleet.IVpcConfigurationProperty
            {
                /// <summary>
                /// Created only by the runtime.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <remarks>
                /// <para>Supports up to 300 VPC resource configuration Amazon Resource Names (ARNs) per SMF fleet.</para>
                /// </remarks>
                [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="jsii generated code")]
                [JsiiOptional]
                [JsiiProperty("resourceConfigurationArns", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
                public string[]? ResourceConfigurationArns
                {
                    // Null when the value is unset.
                    get => GetInstanceProperty<string[]?>();
                }
            }
        }
    }
}
