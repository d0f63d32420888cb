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
    [JsiiTypeProxy(typeof(ICustomAttributeProps), "bellatia-cdk-lib.bellatia_cognito.CustomAttributeProps")]
    internal sealed class CustomAttributePropsProxy : DeputyBase, ICustomAttributeProps
    {
        /// <summary>
        /// Created by the runtime from a by-reference handle; there is no public way to build one.
        /// </summary>
        private CustomAttributePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies whether the value of the attribute can be changed.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("mutable", "{\"primitive\":\"boolean\"}", true)]
        public System.Nullable<bool> Mutable
        {
            // Null means unset; the documented default of false is applied on the JavaScript side,
            // not here.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }
    }
}
