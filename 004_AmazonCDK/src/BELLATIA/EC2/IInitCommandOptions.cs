/*
 * Gathers the optional settings for an init command: working directory, environment, error
 * handling, key, restart handles, test command and the wait after completion. Each member has a
 * default body returning null, so an implementer overrides only what it sets.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options for InitCommand.</summary>
    [JsiiInterface(nativeType: typeof(IInitCommandOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InitCommandOptions")]
    public interface IInitCommandOptions
    {
        /// <summary>
        /// Working directory as a plain string; null leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cwd", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Cwd
        {
            get => null;
        }

        /// <summary>
        /// A string-to-string dictionary, matching the typeJson kind "map"; null means no
        /// environment was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "env", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string> Env
        {
            get => null;
        }

        /// <summary>
        /// A nullable bool, so an unset value (null) stays distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignoreErrors", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IgnoreErrors
        {
            get => null;
        }

        /// <summary>
        /// Optional key string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Key
        {
            get => null;
        }

        /// <summary>
        /// Array of restart handles; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceRestartHandles", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitServiceRestartHandle\"},\"kind\":\"array\"}}", isOptional: true)]
        InitServiceRestartHandle[] ServiceRestartHandles
        {
            get => null;
        }

        /// <summary>
        /// Optional test command string; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "testCmd", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TestCmd
        {
            get => null;
        }

        /// <summary>
        /// Uses the InitCommandWaitDuration type rather than a plain Duration; null by default.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "waitAfterCompletion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.InitCommandWaitDuration\"}", isOptional: true)]
        InitCommandWaitDuration WaitAfterCompletion
        {
            get => null;
        }
    }
}
