/*
 * Wraps a datetime custom attribute as a proxy whose logic lives behind the jsii runtime. The
 * public constructor hands the optional props to DeputyBase inside a one-element argument array,
 * so a null props is still passed as a single argument. The protected constructors instead wrap an
 * existing runtime reference or prebuilt DeputyProps. Bind forwards to the matching remote method
 * to obtain the attribute's config.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CertificateManager;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;


namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Create a datetime attribute.</summary>
    [JsiiClass(nativeType: typeof(DateTimeAttribute), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.DateTimeAttribute", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CustomAttributeProps\"}}]")]
    public class DateTimeAttribute : DeputyBase, ICustomAttribute
    {
        /// <remarks>ExternalStability: Stable</remarks>
        public DateTimeAttribute(ICustomAttributeProps props = null): base(new DeputyProps(new object[]{props}))
        {
        }

        /// <remarks>ExternalStability: Stable</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DateTimeAttribute(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>ExternalStability: Stable</remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DateTimeAttribute(DeputyProps props): base(props)
        {
        }

        /// <summary>Bind this custom attribute type to the values as expected in CFN.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig\"}}", isOverride: true)]
        public virtual ICustomAttributeConfig Bind()
        {
            // No arguments are sent, so both the type and value arrays are empty, and the returned
            // config is produced entirely on the remote side.
            return InvokeInstanceMethod<ICustomAttributeConfig>(new System.Type[]{}, new object[]{});
        }
    }
}
