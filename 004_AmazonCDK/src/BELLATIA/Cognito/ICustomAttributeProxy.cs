using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Custom Attribute belonging to a UserPool.</summary>
    [JsiiTypeProxy(typeof(ICustomAttribute), "bellatia-cdk-lib.bellatia_cognito.ICustomAttribute")]
    internal sealed class ICustomAttributeProxy : DeputyBase, ICustomAttribute
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private ICustomAttributeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The JSON names the JavaScript method and its return type; it takes no parameters, so
        /// both arrays passed are empty.
        /// </summary>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.CustomAttributeConfig\"}}")]
        public ICustomAttributeConfig Bind()
        {
            // Each call runs the JavaScript method again and returns whatever config it produces.
            return InvokeInstanceMethod<ICustomAttributeConfig>(new System.Type[]{}, new System.Object[]{});
        }
    }
}
