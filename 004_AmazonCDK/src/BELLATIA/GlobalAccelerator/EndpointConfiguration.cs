/*
 * Wraps an endpoint configuration object that the jsii runtime holds, handing each call to that
 * runtime. The public constructor packs scope, id and props so the runtime creates a new instance.
 * The protected constructors rebuild the wrapper from an existing reference or from prepared
 * props. RenderEndpointConfiguration and Props each fetch their value through the runtime.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// An accelerator endpoint configuration.
    /// </summary>
    [JsiiClass(typeof(EndpointConfiguration), "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfiguration", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationProps\"}}]")]
    public class EndpointConfiguration : Construct
    {
        /// <summary>
        /// Arguments go in the order scope, id, props, matching the parameter list in the JsiiClass
        /// attribute.
        /// </summary>
        public EndpointConfiguration(Construct scope, string id, IEndpointConfigurationProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an existing object by reference, so no new instance is
        /// created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EndpointConfiguration(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EndpointConfiguration(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("renderEndpointConfiguration", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.CfnEndpointGroup.EndpointConfigurationProperty\"}}")]
        public virtual CfnEndpointGroup.IEndpointConfigurationProperty RenderEndpointConfiguration()
        {
            // Both arrays are empty because the method takes no parameters.
            return InvokeInstanceMethod<CfnEndpointGroup.IEndpointConfigurationProperty>(new System.Type[]{}, new object?[]{});
        }

        /// <summary>
        /// Return configuration properties for this endpoint.
        /// </summary>
        [JsiiProperty("props", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.EndpointConfigurationProps\"}")]
        public virtual IEndpointConfigurationProps Props
        {
            // The null-forgiving operator only silences the compiler and does no null check.
            get => GetInstanceProperty<IEndpointConfigurationProps>()!;
        }

    }
}
