// Stand-in for Il2CppSystem.Net.HttpStatusCode (an enum proxy of the game's base library): the values of System.Net.HttpStatusCode.
namespace Il2CppSystem.Net;

public enum HttpStatusCode
{
	Continue = 100,
	OK = 200,
	Created = 201,
	NoContent = 204,
	MovedPermanently = 301,
	Found = 302,
	BadRequest = 400,
	Unauthorized = 401,
	Forbidden = 403,
	NotFound = 404,
	InternalServerError = 500,
}
