using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>(experimental) Multi-part UserData format.</summary>
    /// <remarks>
    /// stability
    /// Experimental
    /// </remarks>
    [JsiiClass(
        nativeType: typeof(MultipartUserData), 
        fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.MultipartUserData", 
        parametersJson: "[{\"name\":\"opts\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MultipartUserDataOptions\"}}]")]
    public class MultipartUserData : UserData
    {
        /// <summary>Experimental.</summary>
        /// <param name="opts"></param>
        public MultipartUserData(IMultipartUserDataOptions? opts = null): base(new DeputyProps(new object?[]{opts}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultipartUserData(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MultipartUserData(DeputyProps props): base(props)
        {
        }

        /// <summary>Adds one or more commands to the user data.</summary>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addCommands", parametersJson: "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", isOverride: true)]
        public override void AddCommands(params string[] commands)
        {
            // The Type array picks the JavaScript overload and must stay in step with the argument
            // array; a params call with no strings still forwards an empty array rather than null.
            InvokeInstanceVoidMethod(
                new [] { typeof(string[]) }, 
                new object?[]{ commands}
            );
        }

        /// <summary>Adds a command to download and run a single file.</summary>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addExecuteFileCommand", parametersJson: "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.ExecuteFileOptions\"}}]", isOverride: true)]
        public override void AddExecuteFileCommand(IExecuteFileOptions @params)
        {
            // No work happens on the .NET side; the JavaScript object decides how the file is
            // downloaded and run, so this override adds nothing beyond the forwarding.
            InvokeInstanceVoidMethod(
                new [] { typeof(IExecuteFileOptions) }, 
                new object?[]{ @params}
            );
        }

        /// <summary>Adds a command to be executed when the instance exits, but before the signal is sent by cfn-signal.</summary>
        /// <param name="commands"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addOnExitCommands", parametersJson: "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", isOverride: true)]
        public override void AddOnExitCommands(params string[] commands)
        {
            // These commands go to the exit handler, so they run after commands added through
            // AddCommands, not in call order with them.
            InvokeInstanceVoidMethod(
                new [] { typeof(string[]) }, 
                new object?[]{ commands}
            );
        }

        /// <summary>Adds a part to the UserData.</summary>
        /// <param name="part"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addPart", parametersJson: "[{\"name\":\"part\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.MultipartBody\"}}]")]
        public virtual void AddPart(MultipartBody part)
        {
            // A null part is passed through unchanged, so any rejection comes from the JavaScript
            // side rather than from a .NET argument check.
            InvokeInstanceVoidMethod(
                new [] { typeof(MultipartBody) }, 
                new object?[]{ part}
            );
        }

        /// <summary>Adds a command to download a file from an S3 bucket to this UserData.</summary>
        /// <param name="params"></param>
        /// <returns>the local path of the downloaded file.</returns>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addS3DownloadCommand", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"params\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.S3DownloadOptions\"}}]", isOverride: true)]
        public override string AddS3DownloadCommand(IS3DownloadOptions @params)
        {
            // The returned path is produced by the JavaScript engine; callers should use this
            // string in later commands rather than building the path themselves.
            return InvokeInstanceMethod<string>(
                new [] { typeof(IS3DownloadOptions) }, 
                new object?[]{ @params}
            );
        }

        /// <summary>Adds a command to the end of a user data that signals the provided resource based on if the instance was successfully started.</summary>
        /// <param name="resource"></param>
        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "addSignalOnExitCommand", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Resource\"}}]", isOverride: true)]
        public override void AddSignalOnExitCommand(Resource resource)
        {
            // The resource is sent by reference, so the signal targets the JavaScript construct
            // behind it, not a copy.
            InvokeInstanceVoidMethod(
                new [] { typeof(Resource) }, 
                new object?[]{ resource}
            );
        }

        /// <summary>Adds a new UserData as a part.</summary>
        /// <param name="userData"></param>
        /// <param name="contentType">optionally override the Content-Type header.</param>
        /// <param name="makeDefault">
        /// set this userData as default
        /// (default false)
        /// stability
        /// Experimental
        /// </param>
        [JsiiMethod(name: "addUserDataPart", parametersJson: "[{\"name\":\"userData\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.UserData\"}},{\"name\":\"contentType\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"name\":\"makeDefault\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}}]")]
        public virtual void AddUserDataPart(UserData userData, string? contentType = null, bool? makeDefault = null)
        {
            // All three type entries are always sent even when contentType or makeDefault are
            // null, so the JavaScript side sees the omitted arguments as undefined and applies its
            // own defaults.
            InvokeInstanceVoidMethod(
                new [] { typeof(UserData), typeof(string), typeof(bool) }, 
                new object?[]{ userData, contentType, makeDefault}
            );
        }

        /// <remarks>
        /// stability
        /// Experimental
        /// </remarks>
        [JsiiMethod(name: "render", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", isOverride: true)]
        public override string Render()
        {
            // Empty type and argument arrays select the parameterless render; the result reflects
            // every part added before this call, so render only after all parts are in.
            return InvokeInstanceMethod<string>(
                new Type[0], 
                new object?[0]{}
            );
        }
    }
}
