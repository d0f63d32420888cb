using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Props for NumberAttribute.</summary>
    /// <remarks>
    /// See also: http://docs.bellatia.amazon.com/cognito-user-identity-pools/latest/APIReference/API_SchemaAttributeType.html
    /// </remarks>
    /// <example>
    /// <code>
    /// pool = cognito.UserPool(self, "Pool",
    ///     custom_attributes={
    ///         "myappid": cognito.NumberAttribute(min=5, max=10, mutable=True)
    ///     }
    /// )
    /// </code>
    /// </example>
    [JsiiTypeProxy(typeof(INumberAttributeProps), "bellatia-cdk-lib.bellatia_cognito.NumberAttributeProps")]
    internal sealed class NumberAttributePropsProxy : DeputyBase, INumberAttributeProps
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private NumberAttributePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Upper bound as a JavaScript number, so double; for example NumberAttribute(min=5,
        /// max=10) gives Min 5.0 and Max 10.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
        public System.Nullable<double> Max
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>
        /// Lower bound; null means it was left unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
        public System.Nullable<double> Min
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>Specifies whether the value of the attribute can be changed.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> Mutable
        {
            // Null means unset; the documented default of false is applied on the JavaScript side.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
