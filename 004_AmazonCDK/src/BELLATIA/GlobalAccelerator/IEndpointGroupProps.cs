/*
 * Properties for a new endpoint group: the owning listener is the only required member, and name
 * and region default to null, meaning unset.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Properties for a new accelerator endpoint group.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.EndpointGroupProps")]
    public interface IEndpointGroupProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "endpointGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EndpointGroupName
        {
            get => null;
        }

        /// <summary>
        /// Typed as the IListener interface, so a listener built in this app or an imported one
        /// both fit.
        /// </summary>
        [JsiiProperty(name: "listener", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_globalaccelerator.IListener\"}")]
        IListener Listener
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Region
        {
            get => null;
        }
    }
}
