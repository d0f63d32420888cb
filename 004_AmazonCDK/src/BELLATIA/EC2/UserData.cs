/*
 * Abstract binding for instance user data. Callers add commands through the Add methods and get a
 * string back from Render. Every method is abstract here, so concrete behavior must come from a
 * subclass. The metadata on each method gives the name and parameter shape that the jsii runtime
 * matches against.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Instance User Data.</summary>
    [JsiiClass(nativeType: typeof(UserData), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.UserData")]
    public abstract class UserData : DeputyBase
    {
        /// <summary>
        /// Used when wrapping an object that already exists in the jsii runtime.
        /// </summary>
        protected UserData(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by derived classes that create a new runtime-side instance.
        /// </summary>
        protected UserData(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Marked variadic in the metadata, matching the C# params array, so callers may pass any
        /// number of commands, including none.
        /// </summary>
        [JsiiMethod(name: "addCommands", parametersJson: "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public abstract void AddCommands(params string[] commands);

        [JsiiMethod(name: "addExecuteFileCommand", parametersJson: "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions\"}}]")]
        public abstract void AddExecuteFileCommand(IExecuteFileOptions @params);

        [JsiiMethod(name: "addOnExitCommands", parametersJson: "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public abstract void AddOnExitCommands(params string[] commands);

        /// <summary>
        /// Of the Add methods, this is the only one declared with a string return value.
        /// </summary>
        [JsiiMethod(name: "addS3DownloadCommand", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions\"}}]")]
        public abstract string AddS3DownloadCommand(IS3DownloadOptions @params);

        /// <summary>
        /// Takes the core Amazon.CDK.Resource type rather than an EC2-specific resource.
        /// </summary>
        [JsiiMethod(name: "addSignalOnExitCommand", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Resource\"}}]")]
        public abstract void AddSignalOnExitCommand(Amazon.CDK.Resource resource);

        [JsiiMethod(name: "render", returnsJson: "{\"type\":{\"primitive\":\"string\"}}")]
        public abstract string Render();
    }
}
