using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Represents a GlobalAccelerator endpoint group, either newly defined in this CDK application or imported.</summary>
    [JsiiInterface(nativeType: typeof(IEndpointGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.IEndpointGroup")]
    public interface IEndpointGroup : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "endpointGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string EndpointGroupArn
        {
            get;
        }
    }
}
