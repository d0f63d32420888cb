using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for the number constraints data type; both bounds are optional.
    /// </summary>
    [JsiiTypeProxy(typeof(INumberAttributeConstraints), "bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints")]
    internal sealed class NumberAttributeConstraintsProxy : DeputyBase, INumberAttributeConstraints
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private NumberAttributeConstraintsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The maximum value of an attribute that is of the number data type.</summary>
        [JsiiOptional]
        [JsiiProperty("max", "{\"primitive\":\"number\"}", true)]
        public System.Nullable<double> Max
        {
            // JavaScript numbers arrive as double; null means no upper bound was set.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>The minimum value of an attribute that is of the number data type.</summary>
        [JsiiOptional]
        [JsiiProperty("min", "{\"primitive\":\"number\"}", true)]
        public System.Nullable<double> Min
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }
    }
}
