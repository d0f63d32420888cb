/*
 * Extends the function options with the one required setting a container-image function needs,
 * Code of type DockerImageCode. Every other setting comes from IFunctionOptions and stays null
 * unless an implementer overrides it.
 */
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Construction properties for ``DockerImageFunction``.</summary>
    [JsiiInterface(nativeType: typeof(IDockerImageFunctionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.DockerImageFunctionProps")]
    public interface IDockerImageFunctionProps : Amazon.CDK.BELLATIA.Lambda.IFunctionOptions
    {
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DockerImageCode\"}")]
        DockerImageCode Code
        {
            get;
        }
    }
}
