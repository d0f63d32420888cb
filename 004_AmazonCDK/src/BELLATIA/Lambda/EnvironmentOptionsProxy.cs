using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for {@link Function.addEnvironment}.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IEnvironmentOptions), "bellatia-cdk-lib.bellatia_lambda.EnvironmentOptions")]
    internal sealed class EnvironmentOptionsProxy : DeputyBase, IEnvironmentOptions
    {
        /// <summary>
        /// Built only by the bridge around a reference to the JavaScript object; nothing is stored
        /// on the .NET side.
        /// </summary>
        private EnvironmentOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Controls whether this environment variable will be removed from the Lambda@Edge version.</summary>
        /// <remarks>
        /// Environment variables are not supported in Lambda@Edge. If this option is set to `false`, the environment
        /// variable will still be set on the function. When set to `true` (the default), environment variables are removed in Edge function versions.
        /// See: https://docs.bellatia.amazon.com/AmazonCloudFront/latest/DeveloperGuide/edge-functions-restrictions.html#lambda-at-edge-function-restrictions-environment-variables
        /// Experimental.
        ///
        /// Stability: Experimental
        /// </remarks>

        [JsiiOptional]
        [JsiiProperty("removeInEdge", "{\"primitive\":\"boolean\"}", true)]
        public bool? RemoveInEdge
        {
            // Nullable so that unset can be told apart from false; per the remarks, unset behaves
            // like true, and the variable is dropped from Edge versions.
            get => GetInstanceProperty<bool?>();
        }
    }
}
