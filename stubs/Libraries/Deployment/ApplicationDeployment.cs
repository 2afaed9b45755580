// Stand-in for System.Deployment.Application (ClickOnce), which Mono lacks. The program reads
// ApplicationDeployment.CurrentDeployment.CurrentVersion inside try/catch; when the program is not
// installed through ClickOnce the framework throws InvalidDeploymentException, and so does this.
using System;

namespace System.Deployment.Application
{
    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }

    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static ApplicationDeployment CurrentDeployment
        {
            get { throw new InvalidDeploymentException("Application identity is not set."); }
        }

        public Version CurrentVersion { get; private set; }
    }
}
