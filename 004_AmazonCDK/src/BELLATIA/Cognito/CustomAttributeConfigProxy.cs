using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Example:.</summary>
    /// <example>
    /// <code>
    /// pool = cognito.UserPool(self, "Pool",
    ///     custom_attributes={
    ///         "arrayAttribute": cognito.StringAttribute(min_len=5, max_len=10).array()
    ///     }
    /// )
    /// </code>
    /// </example>
    [JsiiTypeProxy(typeof(ICustomAttributeConfig), "bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig")]
    internal sealed class CustomAttributeConfigProxy : DeputyBase, ICustomAttributeConfig
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, wrapping a reference to an object that lives in
        /// the JavaScript process.
        /// </summary>
        private CustomAttributeConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies the constraints for a string type attribute.</summary>
        [JsiiOptional]
        [JsiiProperty("stringConstraints", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.StringAttributeConstraints\"}", true)]
        public IStringAttributeConstraints StringConstraints
        {
            // Each read crosses to the JavaScript runtime; null means the optional value was not
            // set there.
            get => GetInstanceProperty<IStringAttributeConstraints>();
        }

        /// <summary>the data type of the attribute.</summary>
        [JsiiProperty("dataType", "{\"primitive\":\"string\"}")]
        public string DataType
        {
            // Required: the JavaScript object always supplies a string here.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Specifies whether the value of the attribute can be changed.</summary>
        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> Mutable
        {
            // Nullable because the flag is optional; null means unset, not false.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Specifies the constraints for an attribute of the number type.</summary>
        [JsiiOptional]
        [JsiiProperty("numberConstraints", "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.NumberAttributeConstraints\"}", true)]
        public INumberAttributeConstraints NumberConstraints
        {
            get => GetInstanceProperty<INumberAttributeConstraints>();
        }
    }
}
