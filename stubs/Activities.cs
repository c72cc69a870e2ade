// Stand-in for what no registry here serves: the namespaces of the robot's activity packages that
// the entry map names, and System.Activities.Activity of Windows Workflow Foundation.
namespace System.Activities { public abstract class Activity { } }
namespace UiPath.Core.Activities.Storage { }
namespace UiPath.Excel.Activities.API.Models { }
namespace UiPath.Macros.Activities.Excel { }
namespace UiPath.Mail { }
namespace UiPath.Orchestrator.Client.Models.UiPath.Robot.Activities.Api.Models { }
namespace UiPath.Persistence.Activities.System.Job { }
namespace UiPath.Persistence.Activities.Design.UnitTesting { }
namespace UiPath.Robot.Activities.Api { }
namespace UiPath.System.Activities.Design.Properties { }
namespace UiPath.UIAutomationNext.Activities.Design { }
namespace UiPath.UIAutomationNext.API.Contracts { }
namespace UiPath.UIAutomationNext.API.Models { }
namespace UiPath.UIAutomationNext.Enums { }
namespace UiPath.UIAutomationNext.Runtime.Enums { }
namespace UiPath.UIAutomationNext.HIDs.Runtime.Enums { }
namespace UiPath.CSV.Activities.Design.Properties { }
namespace UiPath.RPA.Activities.Design.Properties { }
