using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>
    /// Properties for a new accelerator endpoint group.
    /// </summary>
    [JsiiTypeProxy(typeof(IEndpointGroupProps), "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroupProps")]
    internal sealed class EndpointGroupPropsProxy : DeputyBase, IEndpointGroupProps
    {
        /// <summary>
        /// Created only by the runtime for endpoint group props defined on the script side.
        /// </summary>
        private EndpointGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The name of the endpoint group.
        /// </summary>
        /// <remarks>
        /// default: - logical ID of the resource.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("endpointGroupName", "{\"primitive\":\"string\"}", true)]
        public string EndpointGroupName
        {
            // Declared non-null, yet the property is optional, so this can still return null when
            // no name was given.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The listener to attach the endpoint group to.
        /// </summary>
        [JsiiProperty("listener", "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.IListener\"}")]
        public IListener Listener
        {
            // The only required property here; the endpoint group is attached to this listener.
            get => GetInstanceProperty<IListener>()!;
        }

        /// <summary>
        /// The name of the BELLATIA Region where the endpoint group is located.
        /// </summary>
        /// <remarks>
        /// default: the Stack's Region
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("region", "{\"primitive\":\"string\"}", true)]
        public string Region
        {
            // Optional despite the non-null declaration; null when the Region was left to default.
            get => GetInstanceProperty<string>()!;
        }
    }
}
