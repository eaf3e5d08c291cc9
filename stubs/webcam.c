/*
 * Stand-in for the webcam (a device these machines lack), built into bin/ as the library that
 * Mono loads for "opencv_highgui". It exports the four camera functions Module1 imports.
 * The "camera" is the series of image files named by the environment variable CAMERA_FRAMES, a
 * printf pattern such as frames/%03d.png, read by the real OpenCV (videoio's image-sequence
 * capture); without CAMERA_FRAMES there is no webcam. Frames come at a camera's pace, about 20 a
 * second, and the series starts over at its end.
 *
 * C++ (built with g++ -x c++): OpenCV 4.6 keeps its C capture functions only as shells that open
 * nothing, so the files are read through cv::VideoCapture. The four names below are videoio's
 * own too; nothing here calls them.
 */
#include <opencv2/core/types_c.h>
#include <opencv2/videoio.hpp>
#include <chrono>
#include <cstdlib>
#include <thread>

struct Camera
{
	cv::VideoCapture files;
	std::string pattern;
	cv::Mat frame;
	IplImage image;
	std::chrono::steady_clock::time_point next;
};

extern "C" CvCapture *cvCreateCameraCapture(int index)
{
	const char *pattern = getenv("CAMERA_FRAMES");
	Camera *camera;
	if (pattern == NULL)
		return NULL;
	camera = new Camera();
	if (!camera->files.open(pattern, cv::CAP_IMAGES))
	{
		delete camera;
		return NULL;
	}
	camera->pattern = pattern;
	camera->next = std::chrono::steady_clock::now();
	return (CvCapture *)camera;
}

extern "C" int cvSetCaptureProperty(CvCapture *capture, int property_id, double value)
{
	return capture != NULL;
}

extern "C" IplImage *cvQueryFrame(CvCapture *capture)
{
	Camera *camera = (Camera *)capture;
	if (camera == NULL)
		return NULL;
	std::this_thread::sleep_until(camera->next);
	camera->next = std::chrono::steady_clock::now() + std::chrono::milliseconds(50);
	if (!camera->files.grab())
	{
		camera->files.open(camera->pattern, cv::CAP_IMAGES);
		if (!camera->files.grab())
			return NULL;
	}
	camera->files.retrieve(camera->frame);
	camera->image = cvIplImage(camera->frame);
	return &camera->image;
}

extern "C" void cvReleaseCapture(CvCapture **capture)
{
	delete (Camera *)*capture;
	*capture = NULL;
}
