using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Options of a RestApi.</summary>
    [JsiiInterface(nativeType: typeof(IRestApiOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.RestApiOptions")]
    public interface IRestApiOptions : IRestApiBaseProps, IResourceOptions
    {

    }
}
