/*
 * Adds a required API definition to the shared REST API base properties. Because it has no default
 * body, every implementer must supply it.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a SpecRestApi.</summary>
    [JsiiInterface(nativeType: typeof(ISpecRestApiProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.SpecRestApiProps")]
    public interface ISpecRestApiProps : IRestApiBaseProps
    {
        [JsiiProperty("apiDefinition", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.ApiDefinition\"}", false, false)]
        Amazon.CDK.BELLATIA.APIGateway.ApiDefinition ApiDefinition
        {
            get;
        }
    }
}
