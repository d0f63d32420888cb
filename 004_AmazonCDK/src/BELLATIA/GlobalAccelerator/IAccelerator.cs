/*
 * Read-only contract for a Global Accelerator resource, whether defined in this app or imported:
 * other constructs read its ARN and DNS name, each bound by JsiiProperty to the camel-case
 * JavaScript property named in the attribute.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.GlobalAccelerator
{
    /// <summary>Represents a Global Accelerator resource, either newly defined in this CDK application or imported.</summary>
    [JsiiInterface(nativeType: typeof(IAccelerator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_globalaccelerator.IAccelerator")]
    public interface IAccelerator : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "acceleratorArn", typeJson: "{\"primitive\":\"string\"}")]
        string AcceleratorArn
        {
            get;
        }

        [JsiiProperty(name: "dnsName", typeJson: "{\"primitive\":\"string\"}")]
        string DnsName
        {
            get;
        }
    }
}
