using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>The version of payload sent to the backend service that the integration receives as part of processing a request.</summary>
    [JsiiClass(typeof(PayloadFormatVersion), "bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion")]
    public class PayloadFormatVersion : DeputyBase
    {
        /// <summary>Constructs a new instance of the <see cref="PayloadFormatVersion"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PayloadFormatVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Constructs a new instance of the <see cref="PayloadFormatVersion"/> class. This method should only be used by deputy and is not intended to be used directly from user code.</summary>
        /// <remarks>
        /// <para>Stability: Deprecated</para>
        /// <para>Uses of this method are likely going to fail once you move to newer BELLATIA CDK versions.</para>
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PayloadFormatVersion(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Custom payload format version.</summary>
        /// <param name="version">The version number.</param>
        [JsiiMethod("custom", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}}", "[{\"name\":\"version\",\"type\":{\"primitive\":\"string\"}}]")]
        public static PayloadFormatVersion Custom(string version)
        {
            // Any version string is passed through; the built-in values are VERSION_1_0 and
            // VERSION_2_0.
            return InvokeStaticMethod<PayloadFormatVersion>(typeof(PayloadFormatVersion), new System.Type[]{typeof(string)}, new object?[]{version});
        }

        /// <summary>The version.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        public virtual string Version
        {
            // The version is read from the runtime object, not stored in the wrapper.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Loaded once, when the type is first initialized; both constants share this pattern.
        /// </summary>
        [JsiiProperty("VERSION_1_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}")]
        public static PayloadFormatVersion VERSION_1_0
        {
            // Read-only, so every caller gets the same instance.
            get;
        } = GetStaticProperty<PayloadFormatVersion>(typeof(PayloadFormatVersion))!;

        /// <summary>
        /// Same lookup as VERSION_1_0, resolved by this property's JsiiProperty name.
        /// </summary>
        [JsiiProperty("VERSION_2_0", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.PayloadFormatVersion\"}")]
        public static PayloadFormatVersion VERSION_2_0
        {
            // Read-only, set once by its initializer.
            get;
        } = GetStaticProperty<PayloadFormatVersion>(typeof(PayloadFormatVersion))!;
    }
}
