/*
 * Describes one capacity provider strategy item as a jsii interface. It has a required provider
 * name and two optional numbers, base and weight. The nested _Proxy reads these fields from a
 * JavaScript-side object when one is passed to .NET.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The details of a capacity provider strategy.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.ICapacityProviderStrategyItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CapacityProviderStrategyItemProperty")]
        public interface ICapacityProviderStrategyItemProperty
        {
            /// <summary>
            /// This is the only required member, so every implementer must supply the provider
            /// name.
            /// </summary>
            [JsiiProperty(name: "capacityProvider", typeJson: "{\"primitive\":\"string\"}")]
            string CapacityProvider
            {
                get;
            }

            /// <summary>
            /// The jsii number type maps to double. The property is nullable so that an unset base
            /// can be told apart from 0: for example, Base = 0 is sent as 0, while null leaves the
            /// field unset.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "base", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? Base
            {
                get => null;
            }

            /// <summary>
            /// Weight follows the same rule as Base: null means unset, and any double, including 0
            /// or a fraction, is passed as given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            double? Weight
            {
                get => null;
            }

            /// <summary>
            /// The runtime uses this proxy for strategy items that were created on the JavaScript
            /// side.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(CfnPipe.ICapacityProviderStrategyItemProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.CapacityProviderStrategyItemProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.ICapacityProviderStrategyItemProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "capacityProvider", typeJson: "{\"primitive\":\"string\"}")]
                public string CapacityProvider
                {
                    // The ! operator only silences nullable analysis and adds no runtime check
                    // that the provider name is present.
                    get => GetInstanceProperty<string>()!;
                }

                [JsiiOptional]
                [JsiiProperty(name: "base", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? Base
                {
                    // The getter reads the number on each access and returns null when the
                    // JavaScript object has no base value.
                    get => GetInstanceProperty<double?>();
                }

                [JsiiOptional]
                [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
                public double? Weight
                {
                    get => GetInstanceProperty<double?>();
                }
            }
        }
    }
}
