using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Represents a GlobalAccelerator listener, either newly defined in this CDK application or imported.</summary>
    [JsiiInterface(nativeType: typeof(IListener), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.IListener")]
    public interface IListener : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "listenerArn", typeJson: "{\"primitive\":\"string\"}")]
        string ListenerArn
        {
            get;
        }
    }
}
