/*
 * Resolves a workflow file path to a new activity instance: only the exact string "Main.xaml"
 * yields an object, created by name through reflection, and every other path yields null.
 */
using System;
using System.Activities;
using System.Windows.Markup;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using UiPath.Core;
using UiPath.Core.Activities.Storage;
using UiPath.Excel;
using UiPath.Excel.Activities;
using UiPath.Excel.Activities.API;
using UiPath.Excel.Activities.API.Models;
using UiPath.Macros.Activities.Excel;
using UiPath.Mail;
using UiPath.Orchestrator.Client.Models;
using UiPath.Persistence.Activities;
using UiPath.Persistence.Activities.System.Job;
using UiPath.Persistence.Activities.Design.UnitTesting;
using UiPath.Robot.Activities.Api;
using UiPath.System.Activities;
using UiPath.System.Activities.Design;
using UiPath.System.Activities.Design.Properties;
using UiPath.UIAutomationNext.Activities;
using UiPath.UIAutomationNext.Activities.Design;
using UiPath.UIAutomationNext.API.Contracts;
using UiPath.UIAutomationNext.API.Models;
using UiPath.UIAutomationNext.Enums;
using UiPath.UIAutomationNext.Runtime.Enums;
using UiPath.CSV.Activities;
using UiPath.CSV.Activities.Design.Properties;
using UiPath.UIAutomationNext.HIDs.Runtime.Enums;
using UiPath.UIAutomationNext.Runtime;
using UiPath.Orchestrator.Client.Models.UiPath.Robot.Activities.Api.Models;
using UiPath.RPA.Activities.Design.Properties;
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // String equality here is ordinal and case-sensitive, so "main.xaml" or "./Main.xaml"
            // fall through to null.
            if (relativePath == "Main.xaml")
            {
                // Activator.CreateInstance with an assembly name and a type name returns an
                // ObjectHandle, which Unwrap turns into the object; the cast throws if that object
                // is not an Activity.
                return (Activity)global::System.Activator.CreateInstance("3강_Main", "_3강.Main").Unwrap();
            }
            // Callers must handle null for any unmapped path, including a null argument.
            return null;
        }
    }
}
