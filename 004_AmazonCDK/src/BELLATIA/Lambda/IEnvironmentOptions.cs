/*
 * Holds a single optional flag, RemoveInEdge, as a nullable bool. It has three states: true,
 * false, or null when the caller did not set it, which is the default here.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for {@link Function.addEnvironment}.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EnvironmentOptions")]
    public interface IEnvironmentOptions
    {
        [JsiiProperty(name: "removeInEdge", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? RemoveInEdge
        {
            get
            {
                return null;
            }
        }
    }
}
