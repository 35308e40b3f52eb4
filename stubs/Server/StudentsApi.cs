// Stand-in for the app's backend server: the students area (meal history, removing a student,
// student settings, states, districts, schools, departments, household students, adding a student,
// student ID requests).
using System.Text.Json.Nodes;

namespace SELROZO.Server;

public static class StudentsApi
{
	public static void Map(RouteGroupBuilder user, Store store)
	{
		user.MapGet("/parent/students/{clientKey}/{studentSID}/meal-history", (string clientKey, string studentSID) => Results.Ok(store.MealHistory(studentSID)));
		user.MapDelete("/parent/students/{clientKey}/{studentSID}", (string clientKey, string studentSID) => Results.Ok(store.RemoveStudent(clientKey, studentSID)));
		user.MapPut("/parent/students/{clientKey}/settings", (string clientKey, JsonObject body) => Results.Ok(store.UpdateStudentSettings(clientKey, body)));
		user.MapGet("/parent/household-students", () => Results.Ok(store.HouseholdStudents()));
		user.MapPost("/parent/students", (JsonObject body) => Results.Ok(store.AddStudent(body)));
		user.MapPost("/parent/student-id-requests", (JsonObject body) => Results.Ok(store.RequestStudentId(body)));
		user.MapGet("/districts/regions", () => Results.Ok(store.List("regions")));
		user.MapGet("/districts", (string region, string searchText) => Results.Ok(store.Districts(region, searchText)));
		user.MapGet("/districts/{id}", (string id) => store.District(id) is { } district
			? Results.Ok(district)
			: ServerApp.Error(System.Net.HttpStatusCode.NotFound, "NotFound", "No such district"));
		user.MapGet("/districts/{id}/schools", (string id, string searchText) => Results.Ok(store.Schools(id, searchText)));
		user.MapGet("/districts/{id}/departments", (string id) => Results.Ok(store.Departments(id)));
	}
}
