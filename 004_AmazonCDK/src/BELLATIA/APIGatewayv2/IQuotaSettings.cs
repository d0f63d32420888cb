/*
 * Models a usage plan's quota as three optional settings: a numeric limit, a numeric offset and a
 * Period. Each has a default body that returns null, so .NET code can supply only the settings it
 * needs. Objects coming from the runtime go through the nested proxy, which reads each property by
 * name and passes null through when it is unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The quota settings of a usage plan.</summary>
    [JsiiInterface(nativeType: typeof(IQuotaSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings")]
    public interface IQuotaSettings
    {
        /// <summary>
        /// The jsii "number" type maps to double, so whole-number counts also arrive as doubles,
        /// for example 1000 as 1000.0.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "limit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Limit
        {
            get => null;
        }

        /// <summary>
        /// Same optional numeric handling as Limit; null means the offset was not given.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "offset", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? Offset
        {
            get => null;
        }

        /// <summary>
        /// A nullable enum, so "no period given" is null rather than one of the enum's members.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiOptional]
        [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.Period\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Apigatewayv2.Period? Period
        {
            get => null;
        }

        /// <summary>
        /// Runtime-created wrapper. None of its getters uses `!`, because all three properties may
        /// legitimately be absent.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IQuotaSettings), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.QuotaSettings")]
        internal sealed class _Proxy : DeputyBase, IQuotaSettings
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "limit", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Limit
            {
                // Returns null when the JavaScript object leaves the limit undefined.
                get => GetInstanceProperty<double?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "offset", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? Offset
            {
                get => GetInstanceProperty<double?>();
            }

            [Amazon.JSII.Runtime.Deputy.JsiiOptional]
            [Amazon.JSII.Runtime.Deputy.JsiiProperty(name: "period", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.Period\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Apigatewayv2.Period? Period
            {
                // The runtime converts the JavaScript enum value to the .NET Period type by its
                // jsii name.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Apigatewayv2.Period?>();
            }
        }
    }
}
