using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Instance User Data.</summary>
    [JsiiTypeProxy(typeof(UserData), "bellatia-cdk-lib.bellatia_ec2.UserData")]
    internal sealed class UserDataProxy : UserData
    {
        /// <summary>
        /// Overrides forward to the engine, which holds the accumulated command list.
        /// </summary>
        private UserDataProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Adds one or more commands to the user data.</summary>
        /// <param name="commands">The commands to run in this user data.</param>
        [JsiiMethod("addCommands", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public override void AddCommands(params string[] commands)
        {
            // The params array is passed as one argument matching the variadic string parameter,
            // so the engine receives each command.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string[])}, new object?[]{commands});
        }

        /// <summary>Adds a command to download and execute a file.</summary>
        /// <param name="params">Configuration options, including which bucket to download the file from and in which directory to put it (optional).</param>
        [JsiiMethod("addExecuteFileCommand", null, "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions\"}}]")]
        public override void AddExecuteFileCommand(IExecuteFileOptions @params)
        {
            // The file is downloaded and then run, in that order.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IExecuteFileOptions)}, new object?[]{@params});
        }

        /// <summary>Adds one or more commands to the user data that will be run only when the instance shuts down successfully.
        /// 
        /// Commands added in this way will not be run unless `signalOnExit` is also called.
        /// </summary>
        /// <param name="commands">the commands to run.</param>
        [JsiiMethod("addOnExitCommands", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public override void AddOnExitCommands(params string[] commands)
        {
            // These commands run only if AddSignalOnExitCommand is also called.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string[])}, new object?[]{commands});
        }

        /// <summary>Adds a commands to download a file locally and returns the full path to the downloaded file.</summary>
        /// <param name="params">The options to configure this action.</param>
        /// <returns>The full path to the downloaded file.</returns>
        [JsiiMethod("addS3DownloadCommand", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions\"}}]")]
        public override string AddS3DownloadCommand(IS3DownloadOptions @params)
        {
            // Returns the path on the instance, which callers can use in later commands.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(IS3DownloadOptions)}, new object?[]{@params});
        }

        /// <summary>Adds commands to signal the passed resource after user data has been executed using the exit code of the user data process.
        /// 
        /// This operation requires that the instance's role has the `cloudformation:SignalResource` permission. When using
        /// `AutoScalingGroup`, this is done automatically.
        /// 
        /// The `UserData` needs to be attached to the `Resource`, either by passing it at construction (`new Instance(stack, id, { userData, ... })`)
        /// or by calling `resource.addUserData()`.
        /// 
        /// __NOTE__ If you're using this method on an `ec2.Instance` that is created with an AMI that has `cloud-init` >= version `0.7.8` with no patches
        /// (e.g. Amazon Linux 2), make sure you attach the instance to the user data BEFORE calling this function. This comes from an issue with the
        /// BELLATIA CloudFormation `cfn-signal` binary and its limitation of only supporting HTTP(S) as its communication protocol.
        /// 
        ///  See activation of user data at https://cloudinit.readthedocs.io/en/19.4/topics/availability.html
        ///  See related issue at https://github.com/bellatia/bellatia-cdk/issues/8362
        /// </summary>
        /// <param name="resource">The resource to signal.</param>
        [JsiiMethod("addSignalOnExitCommand", null, "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Resource\"}}]")]
        public override void AddSignalOnExitCommand(Amazon.CDK.Resource resource)
        {
            // The instance role needs SignalResource permission; attach the user data to the
            // instance before calling this.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.Resource)}, new object?[]{resource});
        }

        /// <summary>Render this UserData instance into a tokenized string.</summary>
        /// <returns>the user data</returns>
        [JsiiMethod("render", "{\"type\":{\"primitive\":\"string\"}}", null)]
        public override string Render()
        {
            // The output may still hold tokens that resolve only at synthesis, so do not parse it
            // as final text.
            return InvokeInstanceMethod<string>(new System.Type[]{}, new object?[]{});
        }
    }
}
